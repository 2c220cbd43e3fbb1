// Stand-in for RarityLib: looks a card rarity up by its name, the game's three and "Epic", which
// RarityLib adds after them.
using System.Collections.Generic;

namespace RarityLib.Utils
{
    public static class RarityUtils
    {
        private static readonly Dictionary<string, CardInfo.Rarity> rarities = new Dictionary<string, CardInfo.Rarity>
        {
            { "Common", CardInfo.Rarity.Common },
            { "Uncommon", CardInfo.Rarity.Uncommon },
            { "Rare", CardInfo.Rarity.Rare },
            { "Epic", (CardInfo.Rarity)3 }
        };

        /// <summary>
        /// Returns the rarity registered under exactly that name; an unknown name throws
        /// KeyNotFoundException.
        /// </summary>
        public static CardInfo.Rarity GetRarity(string name)
        {
            return rarities[name];
        }
    }
}
