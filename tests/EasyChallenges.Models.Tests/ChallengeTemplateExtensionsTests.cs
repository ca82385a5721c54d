/*
 * Checks how ConvertModifiersToStatsModifier turns each ModifierTemplate into a game StatModifier.
 * Order and count are kept, the stat becomes the key, and value and type are carried across. It
 * also covers an empty list, a null list, and the text of ModifierTemplate.ToString.
 */
using System;
using System.Collections.Generic;
using EasyChallenges.Models.Extensions;
using EasyChallenges.Models.Templates;
using EasyChallenges.Models.Templates.Generated;
using RogueGenesia.Data;
using Xunit;

namespace EasyChallenges.Models.Tests;

public class ChallengeTemplateExtensionsTests
{
    [Fact]
    public void ConvertsEachModifierInOrder()
    {
        ChallengeModifierTemplate template = new ChallengeModifierTemplate();
        template.Modifiers.Add(new ModifierTemplate { ModifierValue = 0.5f, ModifierType = TemplateModifierType.Multiplier, Stat = TemplateStatsType.ProjectileSize });
        // 99 names no TemplateStatsType member, so the key expected below is the digits "99",
        // which is what enum ToString gives for an undefined value.
        template.Modifiers.Add(new ModifierTemplate { ModifierValue = 3f, ModifierType = TemplateModifierType.Compound, Stat = (TemplateStatsType)99 });

        List<StatModifier> list = template.ConvertModifiersToStatsModifier().ModifiersList;

        // There is one entry per modifier, in list order, and both value and modifier type pass
        // through unchanged.
        Assert.Equal(2, list.Count);
        Assert.Equal("ProjectileSize", list[0].Key);
        Assert.Equal(0.5f, list[0].Value.Value);
        Assert.Equal(ModifierType.Multiplier, list[0].Value.ModifierType);
        Assert.Equal("99", list[1].Key);
        Assert.Equal(3f, list[1].Value.Value);
        Assert.Equal(ModifierType.Compound, list[1].Value.ModifierType);
    }

    [Fact]
    public void EmptyModifiersGiveNoEntries()
    {
        Assert.Empty(new ChallengeModifierTemplate().ConvertModifiersToStatsModifier().ModifiersList);
    }

    [Fact]
    public void NullModifiersThrow()
    {
        // Modifiers starts as an empty list, so it must be set to null explicitly to reach this
        // case.
        ChallengeModifierTemplate template = new ChallengeModifierTemplate { Modifiers = null };

        Assert.Throws<NullReferenceException>(() => template.ConvertModifiersToStatsModifier());
    }

    [Fact]
    public void ModifierTemplateToStringNamesMembersOrDigits()
    {
        ModifierTemplate modifier = new ModifierTemplate { ModifierValue = 3f, ModifierType = TemplateModifierType.Multiplier, Stat = (TemplateStatsType)99 };

        Assert.Equal("ModifierValue: 3, ModifierType: Multiplier, Stat: 99", modifier.ToString());
    }
}
