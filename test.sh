# Checks a line for each job of the menu.
out=$(dotnet run -- Play Tutorial MoreGames FeedBack Escape No Yes)
pass=0 fail=0
for want in "Play button pulses" "Level 2 loaded" "Loading shown" "Opened market:" "Opened mailto:" "Exit panel shown" "Menu panel shown" "Quit"; do
	if echo "$out" | grep -q "^$want"; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $want"; fi
done
echo "$pass passed, $fail failed"
[ $fail = 0 ]
