// The host's part, as ROUNDS with BepInEx would play it: create the plugin, run its Awake and then
// its Start as Unity does, and list the cards it built.
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using UnboundLib.Cards;

var plugin = new SCME.SCME();
var info = typeof(SCME.SCME).GetCustomAttribute<BepInPlugin>();
Console.WriteLine($"{info.Name} {info.Version}");
typeof(SCME.SCME).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
typeof(SCME.SCME).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);

foreach (CustomCard card in CustomCard.BuiltCards)
{
    var stats = card.cardInfo.cardStats.Select(stat => $"{stat.stat} {stat.amount}");
    Console.WriteLine($"{card.cardInfo.cardName} | {card.cardInfo.rarity} | art {card.cardInfo.cardArt?.name ?? "none"} | {string.Join(", ", stats)}");
}
Console.WriteLine($"{CustomCard.BuiltCards.Count} cards built");
