/*
 * Reads a login result as JSON from standard input, then prints its ToString text and its indented
 * JSON re-serialization.
 */
using System;
using Core.ClientService.Model;
using Newtonsoft.Json;

namespace LoginExample
{
    public class Program
    {
        public static void Main()
        {
            var result = JsonConvert.DeserializeObject<LoginResult>(Console.In.ReadToEnd());
            Console.WriteLine(result.ToString());
            Console.WriteLine(JsonConvert.SerializeObject(result, Formatting.Indented));
        }
    }
}
