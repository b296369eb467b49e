// Reads ten names the way a caller in the game does and prints each on its own line.
for (var i = 0; i < 10; i++)
{
    System.Console.WriteLine(FileSniffer.Instance.RandomFilename);
}
