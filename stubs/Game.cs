// Stand-in for the game's own types (ROUNDS): the card data and the stat templates a card's
// SetupCard changes. Each multiplier starts at 1, meaning no change.
using UnityEngine;

public class CardInfo
{
    public enum Rarity
    {
        Common,
        Uncommon,
        Rare
    }

    public string cardName;
    public string cardDescription;
    public Rarity rarity;
    public GameObject cardArt;
    public CardInfoStat[] cardStats;
    public CardThemeColor.CardThemeColorType colorTheme;
}

public class CardInfoStat
{
    public enum SimpleAmount
    {
        Some,
        aLotOf,
        aHugeAmountOf
    }

    public bool positive;
    public string stat;
    public string amount;
    public SimpleAmount simepleAmount;
}

public class CardThemeColor
{
    public enum CardThemeColorType
    {
        TechWhite,
        PoisonGreen
    }
}

public class Gun
{
    public float damage = 1f;
    public float reloadTime = 1f;
}

public class CharacterStatModifiers
{
    public float health = 1f;
    public float movementSpeed = 1f;
}

public class Block
{
    public float cdMultiplier = 1f;
}

public class ApplyCardStats
{
}

public class Player
{
}

public class GunAmmo
{
}

public class CharacterData
{
}

public class HealthHandler
{
}

public class Gravity
{
}
