# Mono puts the drawing area at (22, 22) on Xvfb's black screen.
xvfb-run -a sh -c 'mono program.exe & sleep 5
s=$(import -window root -depth 8 -format "%[hex:p{72,42}] %[hex:p{72,52}] %[hex:p{52,52}] %[hex:p{521,521}] %[hex:p{522,522}]" info:)
kill $!; echo $s; [ "$s" = "FF0000 FFFFFF 0000FF FFFFFF 000000" ]' && echo "1 passed, 0 failed"
