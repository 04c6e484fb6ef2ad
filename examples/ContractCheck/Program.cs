using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Text.Json;
using TelnoVex.R1Engine.PRM.Contracts;

// Binds a JSON file to one of the library's contracts, found by its short name, and validates it
// as a caller does: dotnet run --project examples/ContractCheck -- <ContractTypeName> <file.json>
if (args.Length != 2)
{
    Console.Error.WriteLine("Uso: ContractCheck <ContractTypeName> <file.json>");
    return 2;
}

var tipo = typeof(PromozioneContract).Assembly.GetTypes().SingleOrDefault(t => t.Name == args[0]);
if (tipo == null)
{
    Console.Error.WriteLine($"Nessun contratto di nome {args[0]}.");
    return 2;
}

var contratto = JsonSerializer.Deserialize(File.ReadAllText(args[1]), tipo, new JsonSerializerOptions(JsonSerializerDefaults.Web));
var errori = new List<ValidationResult>();
if (Validator.TryValidateObject(contratto, new ValidationContext(contratto), errori, validateAllProperties: true))
{
    Console.WriteLine($"{tipo.Name}: valido.");
}
foreach (var errore in errori)
{
    Console.WriteLine($"{string.Join(", ", errore.MemberNames)}: {errore.ErrorMessage}");
}
return 0;
