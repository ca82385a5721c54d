using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using EasyChallenges.Models.Extensions;
using EasyChallenges.Models.Templates;
using RogueGenesia.Data;

// Reads the challenge template file named by the only argument, prints each challenge's modifiers
// and the game's StatsModifier made from them, then writes the file back.
JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
options.Converters.Add(new JsonStringEnumConverter());

TemplateFile file = JsonSerializer.Deserialize<TemplateFile>(File.ReadAllText(args[0]), options);
foreach (ChallengeTemplate challenge in file.Challenges)
{
    Console.WriteLine(challenge.Name);
    if (challenge.ChallengeModifier == null)
        continue;

    foreach (ModifierTemplate modifier in challenge.ChallengeModifier.Modifiers)
        Console.WriteLine($"  {modifier}");

    foreach (StatModifier stat in challenge.ChallengeModifier.ConvertModifiersToStatsModifier().ModifiersList)
        Console.WriteLine($"  -> {stat.Key}: {stat.Value.ModifierType} {stat.Value.Value}");
}

Console.WriteLine(JsonSerializer.Serialize(file, options));
