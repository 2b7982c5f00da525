/*
 * Loads a JSON file into a named model type, runs DataAnnotations validation on it, and prints the
 * outcome. The model type is looked up among the public types of the assembly that holds
 * DocumentModel, and the file is deserialized into it with Newtonsoft.Json. Every error is
 * printed, then "valid" if there were none, then the model re-serialized as indented JSON. Exit
 * code 2 means bad arguments, an unknown model or a missing file; 1 means invalid; 0 means valid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace B2BAdmin.ViewModels.Example
{
    /// <summary>
    /// Reads a JSON file into a model of the library, validates it and writes it back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: dotnet run --project example -- <ModelName> <file.json>");
                return 2;
            }

            // The match is on the simple type name only, so if two namespaces export the same
            // name, the first one returned wins.
            var type = typeof(DocumentModel).Assembly.GetExportedTypes().FirstOrDefault(t => t.Name == args[0]);
            if (type == null)
            {
                Console.WriteLine($"Unknown model: {args[0]}");
                return 2;
            }
            if (!File.Exists(args[1]))
            {
                Console.WriteLine($"File not found: {args[1]}");
                return 2;
            }

            var model = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type);
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only Required; nested objects
            // are not walked into.
            bool valid = Validator.TryValidateObject(model, new ValidationContext(model), results, true);

            foreach (var result in results)
            {
                // A result with no member names prints with an empty prefix before the colon.
                Console.WriteLine($"{string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
            }
            if (valid)
            {
                Console.WriteLine("valid");
            }
            // Printed even when the model is invalid, so the output shows what the deserializer
            // actually filled in, including defaults for missing fields.
            Console.WriteLine(JsonConvert.SerializeObject(model, Formatting.Indented));
            return valid ? 0 : 1;
        }
    }
}
