# Checks a frame of each job: the pulse wrapped at 4 s, then scaleanimation().
out=$(dotnet run) || exit 1
echo "$out" | grep -x '5s: scale 1.25, active True' && echo "$out" | grep -x '5.125s: scale 0, active False'
