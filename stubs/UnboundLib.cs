// Stand-in for UnboundLib, the ROUNDS modding library: the card base class, whose BuildCard
// builds a card and keeps it, and one empty type for each namespace the plugin imports but
// does not call.
using System.Collections.Generic;
using UnityEngine;

namespace UnboundLib
{
    public class Unbound
    {
    }
}

namespace UnboundLib.GameModes
{
    public class GameModeManager
    {
    }
}

namespace UnboundLib.Cards
{
    public abstract class CustomCard : MonoBehaviour
    {
        /// <summary>
        /// Every card built so far, in the order BuildCard was called.
        /// </summary>
        public static readonly List<CustomCard> BuiltCards = new List<CustomCard>();

        public CardInfo cardInfo;
        public Gun gun;
        public ApplyCardStats cardStats;
        public CharacterStatModifiers statModifiers;
        public Block block;

        /// <summary>
        /// Creates the card, lets it set its stat templates, fills its CardInfo and keeps it.
        /// </summary>
        public static void BuildCard<T>() where T : CustomCard, new()
        {
            CustomCard card = new T();
            card.cardInfo = new CardInfo();
            card.gun = new Gun();
            card.cardStats = new ApplyCardStats();
            card.statModifiers = new CharacterStatModifiers();
            card.block = new Block();
            card.SetupCard(card.cardInfo, card.gun, card.cardStats, card.statModifiers, card.block);
            card.cardInfo.cardName = card.GetTitle();
            card.cardInfo.cardDescription = card.GetDescription();
            card.cardInfo.rarity = card.GetRarity();
            card.cardInfo.cardArt = card.GetCardArt();
            card.cardInfo.cardStats = card.GetStats();
            card.cardInfo.colorTheme = card.GetTheme();
            BuiltCards.Add(card);
        }

        public abstract void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers, Block block);
        public abstract void OnAddCard(Player player, Gun gun, GunAmmo gunAmmo, CharacterData data, HealthHandler health, Gravity gravity, Block block, CharacterStatModifiers characterStats);
        public abstract void OnRemoveCard(Player player, Gun gun, GunAmmo gunAmmo, CharacterData data, HealthHandler health, Gravity gravity, Block block, CharacterStatModifiers characterStats);
        protected abstract string GetTitle();
        protected abstract string GetDescription();
        protected abstract GameObject GetCardArt();
        protected abstract CardInfo.Rarity GetRarity();
        protected abstract CardInfoStat[] GetStats();
        protected abstract CardThemeColor.CardThemeColorType GetTheme();
        public abstract string GetModName();
    }
}
