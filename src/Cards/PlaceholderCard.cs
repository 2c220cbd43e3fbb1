using System.Reflection;
using UnboundLib.Cards;
using UnityEngine;

namespace SCME.Cards
{
    /// <summary>
    /// Base of the cards whose design is not written yet: each shows its class name as title and
    /// its art from Assets, with no stats and no effect.
    /// </summary>
    abstract class PlaceholderCard : CustomCard
    {
        public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block)
        {
        }
        public override void OnAddCard(Player player, Gun gun, GunAmmo gunAmmo, CharacterData data, HealthHandler health, Gravity gravity, Block block, CharacterStatModifiers characterStats)
        {
        }
        public override void OnRemoveCard(Player player, Gun gun, GunAmmo gunAmmo, CharacterData data, HealthHandler health, Gravity gravity, Block block, CharacterStatModifiers characterStats)
        {
        }

        protected override string GetTitle()
        {
            return GetType().Name;
        }
        protected override string GetDescription()
        {
            return "";
        }
        /// <summary>
        /// The art is the field of Assets named after the class plus "Art", null where there is none.
        /// </summary>
        protected override GameObject GetCardArt()
        {
            FieldInfo art = typeof(Assets).GetField(GetType().Name + "Art", BindingFlags.Public | BindingFlags.Static);
            return art?.GetValue(null) as GameObject;
        }
        protected override CardInfo.Rarity GetRarity()
        {
            return CardInfo.Rarity.Common;
        }
        protected override CardInfoStat[] GetStats()
        {
            return new CardInfoStat[0];
        }
        protected override CardThemeColor.CardThemeColorType GetTheme()
        {
            return CardThemeColor.CardThemeColorType.TechWhite;
        }
        public override string GetModName()
        {
            return SCME.ModInitials;
        }
    }
}
