/*
 * Defines a card that raises health, damage and movement speed in exchange for longer reload time
 * and block cooldown. SetupCard writes the stat values onto the template objects it is handed. The
 * other overrides supply what the card shows and how it is classed: title, description, art,
 * rarity, stat lines, colour theme and owning mod.
 */
using UnboundLib;
using UnboundLib.Cards;
using UnityEngine;
using RarityLib.Utils;

namespace SCME.Cards
{
    class AdvancedTraining : CustomCard
    {
        /// <summary>
        /// Each value here is a multiplier, as the card text reflects: health 2.1 appears as +110%
        /// (2.1 − 1 = 1.1), damage 2.2 as +120% and reload time 1.3 as +30%. The text in GetStats
        /// is typed by hand rather than computed from these fields, so changing a number here means
        /// editing the matching stat line as well.
        /// </summary>
        public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
        {
            statModifiers.health = 2.1f;
            gun.damage = 2.2f;
            statModifiers.movementSpeed = 1.7f;
            gun.reloadTime = 1.3f;
            block.cdMultiplier = 1.7f;
        }
        public override void OnAddCard(Player player, Gun gun, GunAmmo gunAmmo, CharacterData data, HealthHandler health, Gravity gravity, Block block, CharacterStatModifiers characterStats)
        {
        }
        public override void OnRemoveCard(Player player, Gun gun, GunAmmo gunAmmo, CharacterData data, HealthHandler health, Gravity gravity, Block block, CharacterStatModifiers characterStats)
        {
        }

        protected override string GetTitle()
        {
            return "Advanced Training";
        }
        protected override string GetDescription()
        {
            return "This level of training may have unwanted side effects...";
        }
        protected override GameObject GetCardArt()
        {
            return Assets.AdvancedTrainingArt;
        }
        /// <summary>
        /// The rarity is looked up by its registered name through RarityLib rather than taken from
        /// the game's built-in rarity enum values.
        /// </summary>
        protected override CardInfo.Rarity GetRarity()
        {
            return RarityUtils.GetRarity("Epic");
        }
        protected override CardInfoStat[] GetStats()
        {
            // Reload time and block cooldown go up, which is a drawback, so those two lines set
            // positive to false. The three buffs set it to true.
            return new CardInfoStat[]
            {
                new CardInfoStat
                {
                    positive = true,
                    stat = "Health",
                    amount = "+110%",
                    simepleAmount = CardInfoStat.SimpleAmount.aHugeAmountOf
                },
                new CardInfoStat
                {
                    positive = true,
                    stat = "Damage",
                    amount = "+120%",
                    simepleAmount = CardInfoStat.SimpleAmount.aHugeAmountOf
                },
                new CardInfoStat
                {
                    positive = true,
                    stat = "Movement Speed",
                    amount = "+70%",
                    simepleAmount = CardInfoStat.SimpleAmount.aLotOf
                },
                new CardInfoStat
                {
                    positive = false,
                    stat = "Reload Time",
                    amount = "+30%",
                    simepleAmount = CardInfoStat.SimpleAmount.Some
                },
                new CardInfoStat
                {
                    positive = false,
                    stat = "Block Cooldown",
                    amount = "+70%",
                    simepleAmount = CardInfoStat.SimpleAmount.aHugeAmountOf
                }
            };
        }
        protected override CardThemeColor.CardThemeColorType GetTheme()
        {
            return CardThemeColor.CardThemeColorType.PoisonGreen;
        }
        public override string GetModName()
        {
            return SCME.ModInitials;
        }
    }
}
