// Writes the full report of a downloaded logger saved as JSON: dotnet run --project example -- <logger.json> <report file>
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using DraveFen.PDFGenerator;
using DraveFen.SDK.DraveFenIO;

JsonSerializerOptions options = new JsonSerializerOptions();
options.Converters.Add(new JsonStringEnumConverter());
ProductInfo info = JsonSerializer.Deserialize<ProductInfo>(File.ReadAllText(args[0]), options);
ReportGenerator.SaveFullReport(info, null, STATISTICS_TYPE.All, SENSOR_SCALE.Celsius, TimeZoneInfo.Local.StandardName, false, args[1]);
