program.exe: src/*.cs stubs/*.cs
	mcs -out:$@ -r:System.Windows.Forms,System.Drawing $^

test: program.exe
	sh tests/window.sh
