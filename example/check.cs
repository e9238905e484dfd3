/*
 * Prints each command-line argument with whether Password.CheckPass accepts it.
 */
#:project ../src/DLLPassword.csproj
using DLLPassword;

foreach (var pass in args)
{
    Console.WriteLine($"{pass}: {Password.CheckPass(pass)}");
}
