# The job: frames through Program.cs, the clips printed compared.
got=$(dotnet run -- "" 1 2 3 4 "" - 21 | tr '\n' ' ')
if [ "$got" = "idle run attack walk jump jump idle run " ]
then
	echo "1 passed, 0 failed"
else
	echo "got: $got"
	echo "0 passed, 1 failed"
	exit 1
fi
