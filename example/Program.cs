using System;
using System.IO;
using evsaNor.Sync.Tools;
using evsaNor.Sync.Types;
using Newtonsoft.Json;

namespace Example
{
    /// <summary>
    /// Reads a sync batch from the JSON file given as the first argument and checks its account
    /// numbers.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var batch = JsonConvert.DeserializeObject<SyncObjectContainer>(File.ReadAllText(args[0]));
            Console.WriteLine("Empty batch: " + batch.IsEmpty());

            foreach (var account in batch.Accounts ?? [])
            {
                string number = account.AccountNumber;
                Console.WriteLine(account.Name + ": " + (Validators.CheckNRB(ref number) ? number : "invalid number"));
            }
        }
    }
}
