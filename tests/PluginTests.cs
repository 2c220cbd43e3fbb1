/*
 * Checks the plugin after one start-up: that Start builds each concrete card class once, that each
 * Assets art field holds the prefab named for it, that AdvancedTraining carries its multipliers,
 * Epic rarity and stat lines, and that every placeholder keeps its class name, Common rarity, no
 * stats and unchanged multipliers. All tests read the one static BuiltCards list filled by the
 * static constructor, so they share that state.
 */
using System.Linq;
using System.Reflection;
using RarityLib.Utils;
using SCME.Cards;
using UnboundLib.Cards;
using UnityEngine;
using Xunit;

namespace SCME.Tests
{
    /// <summary>
    /// Starts the plugin once for the whole run as the host does: create it, then Awake, then Start.
    /// </summary>
    public class PluginTests
    {
        private static readonly SCME plugin = new SCME();

        /// <summary>
        /// A static constructor runs once before the class is first used, so Start fills the static
        /// BuiltCards list a single time; a second Start would add each card again and make
        /// Card&lt;T&gt; throw.
        /// </summary>
        static PluginTests()
        {
            typeof(SCME).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
            typeof(SCME).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
        }

        /// <summary>
        /// Single throws when no card or more than one card is of type T, so each lookup also
        /// checks that the card was built exactly once.
        /// </summary>
        private static CustomCard Card<T>()
        {
            return CustomCard.BuiltCards.Single(card => card is T);
        }

        [Fact]
        public void StartBuildsEveryCardOnceUnderTheModName()
        {
            var cardTypes = typeof(SCME).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(CustomCard)) && !type.IsAbstract);
            Assert.Same(plugin, SCME.instance);
            Assert.Equal(203, CustomCard.BuiltCards.Count);
            // Sorting both sides by name makes the check ignore build order, while any missing,
            // extra or repeated card changes one of the sequences.
            Assert.Equal(cardTypes.OrderBy(type => type.Name), CustomCard.BuiltCards.Select(card => card.GetType()).OrderBy(type => type.Name));
            Assert.All(CustomCard.BuiltCards, card => Assert.Equal("SCME", card.GetModName()));
            Assert.Same(Assets.InstaReloadArt, Card<InstantReload>().cardInfo.cardArt);
            Assert.Same(Assets.DroidEngineering3Art, Card<DroidEngineering>().cardInfo.cardArt);
            Assert.Null(Card<SafeBullets>().cardInfo.cardArt);
            Assert.Null(Card<Something>().cardInfo.cardArt);
        }

        [Fact]
        public void EveryArtFieldHoldsThePrefabItAskedFor()
        {
            var fields = typeof(Assets).GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.Equal(201, fields.Length);
            foreach (FieldInfo field in fields)
            {
                // The expected name is "C_" plus the field name without its three-letter "Art"
                // suffix, so MilkArt asks for "C_Milk"; only DroidEngineering3Art breaks that
                // rule.
                string asked = field.Name == "DroidEngineering3Art" ? "C_3.0DroidEngineering" : "C_" + field.Name.Substring(0, field.Name.Length - 3);
                Assert.Equal(asked, ((GameObject)field.GetValue(null))?.name);
            }
        }

        [Fact]
        public void AdvancedTrainingIsAnEpicCardWithItsMultipliersAndStatLines()
        {
            CustomCard card = Card<AdvancedTraining>();
            Assert.Equal(2.1f, card.statModifiers.health);
            Assert.Equal(2.2f, card.gun.damage);
            Assert.Equal(1.7f, card.statModifiers.movementSpeed);
            Assert.Equal(1.3f, card.gun.reloadTime);
            Assert.Equal(1.7f, card.block.cdMultiplier);
            Assert.Equal(RarityUtils.GetRarity("Epic"), card.cardInfo.rarity);
            Assert.NotEqual(CardInfo.Rarity.Common, card.cardInfo.rarity);
            Assert.Equal(new[] { true, true, true, false, false }, card.cardInfo.cardStats.Select(stat => stat.positive));
            Assert.Equal("Block Cooldown", card.cardInfo.cardStats[4].stat);
            Assert.Equal(CardThemeColor.CardThemeColorType.PoisonGreen, card.cardInfo.colorTheme);
            Assert.Equal("C_AdvancedTraining", card.cardInfo.cardArt.name);
        }

        [Fact]
        public void PlaceholderCardsShowTheirClassNameWithNoStatsOrEffect()
        {
            var placeholders = CustomCard.BuiltCards.Where(card => card is PlaceholderCard).ToList();
            Assert.Equal(202, placeholders.Count);
            Assert.All(placeholders, card =>
            {
                Assert.Equal(card.GetType().Name, card.cardInfo.cardName);
                Assert.Equal(CardInfo.Rarity.Common, card.cardInfo.rarity);
                Assert.Empty(card.cardInfo.cardStats);
                // Each multiplier starts at 1 and a placeholder's SetupCard is empty, so the
                // product of the five stays 1.
                Assert.Equal(1f, card.gun.damage * card.gun.reloadTime * card.statModifiers.health * card.statModifiers.movementSpeed * card.block.cdMultiplier);
            });
        }
    }
}
