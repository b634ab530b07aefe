/*
 * Prints the send-button text and four file-transfer messages from the en, es and pt resource
 * classes, with the single argument filled into each message's placeholder; exits with 1 and a
 * usage line otherwise.
 */
using System;
using Renlaza.AVS.Service.FileTransfer.Resources;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- FILE_NAME");
    return 1;
}

// Set before the Print calls because Print reads this captured variable, so with report.txt every
// {0} prints report.txt.
string file = args[0];
Print("en", Messages_en.btnEnviarText, Messages_en.SendFile, Messages_en.SendFileOk, Messages_en.DownloadFile, Messages_en.DownloadFileOk);
Print("es", Messages_es.btnEnviarText, Messages_es.SendFile, Messages_es.SendFileOk, Messages_es.DownloadFile, Messages_es.DownloadFileOk);
Print("pt", Messages_pt.btnEnviarText, Messages_pt.SendFile, Messages_pt.SendFileOk, Messages_pt.DownloadFile, Messages_pt.DownloadFileOk);
return 0;

void Print(string language, string button, params string[] messages)
{
    Console.WriteLine($"{language}: [{button}]");
    foreach (string message in messages)
    {
        Console.WriteLine("  " + string.Format(message, file));
    }
}
