using System;
using IxsaVo.Rest.Client.Model.Enums;
using Newtonsoft.Json;

// Usage: dotnet run --project example -- TYPE JSON, e.g. JTVTTipi 2
var type = typeof(JTVTTipi).Assembly.GetType(typeof(JTVTTipi).Namespace + "." + args[0], true);
var value = JsonConvert.DeserializeObject(args[1], type);
Console.WriteLine(value + " " + JsonConvert.SerializeObject(value));
