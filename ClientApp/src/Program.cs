/*
 * Calls two WCF service operations with 100 and prints each reply, then pauses for a key.
 */
using ClientApp.ServiceReferenceObject;
using System;

namespace ClientApp
{
    class Program
    {
        static void Main(string[] args)
        {
            LibraryClient client=new LibraryClient();
            Console.WriteLine(client.GetStringData("100"));
            // Its contract requires EncryptAndSign message protection.
            Console.WriteLine(client.GetIntData(100));
            Console.ReadKey();
        }
    }
}
