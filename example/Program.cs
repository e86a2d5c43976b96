/*
 * Round-trips one PBGlobalConf through ConfigSerializer in memory: it sets three flagged values
 * and a list, prints the serialized bytes as spaced hex, then reads them back and prints each
 * value.
 */
using System;
using System.IO;
using com.zenmera.highlord;
using config;

var model = new ConfigSerializer();

var conf = new PBGlobalConf
{
    goldExchange = 300, goldExchangeSpecified = true,
    masteryGold = 1.5f, masteryGoldSpecified = true,
    customerServiceUrl = "https://support.example", customerServiceUrlSpecified = true,
};
conf.staminaItemId.AddRange(new[] { 10, 20, 30 });

var stream = new MemoryStream();
model.Serialize(stream, conf);
Console.WriteLine("bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));

// Writing leaves the stream at its end, so without rewinding nothing would be read.
stream.Position = 0;
var read = (PBGlobalConf) model.Deserialize(stream, null, typeof(PBGlobalConf));
Console.WriteLine("goldExchange: " + read.goldExchange);
Console.WriteLine("masteryGold: " + read.masteryGold);
Console.WriteLine("customerServiceUrl: " + read.customerServiceUrl);
Console.WriteLine("staminaItemId: " + string.Join(", ", read.staminaItemId));
