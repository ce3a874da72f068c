using System;
using LorveVik;

// The host's part: point the library at the Access database and ask for the default invoice e-mail text.
class Program
{
    static void Main(string[] args)
    {
        string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + args[0];
        ClassSendEmail.ConnectToDB(connectionString);
        Console.WriteLine("Subject: " + ClassSendEmail.GetDefaultSubject("Invoice"));
        Console.WriteLine("Body: " + ClassSendEmail.GetDefaultBody("Invoice"));
    }
}
