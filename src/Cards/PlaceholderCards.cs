/*
 * Declares the cards that are still placeholders, each an empty subclass of PlaceholderCard, so
 * its class name is both the title shown on the card and the key of the Assets field its art is
 * read from. Two classes, DroidEngineering and InstantReload, override GetCardArt because their
 * art field does not follow the name-plus-Art pattern. None declares a constructor, so each keeps
 * the implicit public parameterless one that the new() constraint of CustomCard.BuildCard
 * requires. The tests find these classes by reflection, so a class added here must also be built
 * in Start or the type comparison in the tests fails.
 */
using UnityEngine;

namespace SCME.Cards
{
    // The cards named in SCME.Start whose design is not in the source: see PlaceholderCard.
    class Apeiromania : PlaceholderCard
    {
    }
    /// <summary>
    /// The title is the bare class name, so this card reads "BigIron" with no space, and its art
    /// comes from the static field BigIronArt. Renaming any of these classes changes the shown
    /// title and, unless the Assets field is renamed with it, leaves the card without art and with
    /// no error.
    /// </summary>
    class BigIron : PlaceholderCard
    {
    }
    /// <summary>
    /// Egg, EggArmor, FriedEgg and ScrambledEggs are separate cards, and the art lookup needs the
    /// exact field name, so EggArt never serves EggArmor.
    /// </summary>
    class Egg : PlaceholderCard
    {
    }
    class EggArmor : PlaceholderCard
    {
    }
    class FriedEgg : PlaceholderCard
    {
    }
    class Patchwork : PlaceholderCard
    {
    }
    class LivelyLavenderCoating : PlaceholderCard
    {
    }
    /// <summary>
    /// Assets has no SomethingArt field, so the reflection lookup returns null and the card is
    /// built with no art; the tests assert that null.
    /// </summary>
    class Something : PlaceholderCard
    {
    }
    class ActualGun : PlaceholderCard
    {
    }
    /// <summary>
    /// Like Something, this card has no matching Assets field and is built with null art.
    /// </summary>
    class SafeBullets : PlaceholderCard
    {
    }
    class ScrambledEggs : PlaceholderCard
    {
    }
    class SubmachineGun : PlaceholderCard
    {
    }
    class SubmarineGun : PlaceholderCard
    {
    }
    class Ultraviolet : PlaceholderCard
    {
    }
    class YummyPie : PlaceholderCard
    {
    }
    class AdamantiteArmor : PlaceholderCard
    {
    }
    class AdrenalineRush : PlaceholderCard
    {
    }
    class AerogelBullets : PlaceholderCard
    {
    }
    class Afton : PlaceholderCard
    {
    }
    class Air : PlaceholderCard
    {
    }
    class AllOrNothing : PlaceholderCard
    {
    }
    class AmazonPackage : PlaceholderCard
    {
    }
    class AmmoGrid : PlaceholderCard
    {
    }
    class Ampersand : PlaceholderCard
    {
    }
    class ArcaneResonance : PlaceholderCard
    {
    }
    class Archivist : PlaceholderCard
    {
    }
    class Armageddon : PlaceholderCard
    {
    }
    class AssaultRifle : PlaceholderCard
    {
    }
    class AverageDroid : PlaceholderCard
    {
    }
    class Balloon : PlaceholderCard
    {
    }
    class Bananas : PlaceholderCard
    {
    }
    class Bandages : PlaceholderCard
    {
    }
    class BasicTraining : PlaceholderCard
    {
    }
    class Bicycle : PlaceholderCard
    {
    }
    /// <summary>
    /// The digit stays in both the title and the field name, so the art is read from
    /// BigBulletV2Art.
    /// </summary>
    class BigBulletV2 : PlaceholderCard
    {
    }
    class Blitzkrieg : PlaceholderCard
    {
    }
    class BlockABullet : PlaceholderCard
    {
    }
    class BloodArmor : PlaceholderCard
    {
    }
    class Bloodstock : PlaceholderCard
    {
    }
    class BlueEnergyDrink : PlaceholderCard
    {
    }
    class BoltAction : PlaceholderCard
    {
    }
    class BouncyBlueCoating : PlaceholderCard
    {
    }
    class BucketArmor : PlaceholderCard
    {
    }
    class BulkUp : PlaceholderCard
    {
    }
    class CarpetBomber : PlaceholderCard
    {
    }
    class Chainmail : PlaceholderCard
    {
    }
    class ChaosOrb : PlaceholderCard
    {
    }
    class ChargeRifle : PlaceholderCard
    {
    }
    class ChickenFeed : PlaceholderCard
    {
    }
    class CloakOfSwiftness : PlaceholderCard
    {
    }
    class Colossus : PlaceholderCard
    {
    }
    class ConcentratedFire : PlaceholderCard
    {
    }
    class CryoDroid : PlaceholderCard
    {
    }
    class CursedAmmunition : PlaceholderCard
    {
    }
    class DeepSpace : PlaceholderCard
    {
    }
    class DefenseStarterpack : PlaceholderCard
    {
    }
    class DimensionShift : PlaceholderCard
    {
    }
    class Divide : PlaceholderCard
    {
    }
    class DoubleShot : PlaceholderCard
    {
    }
    class DownwardsReflection : PlaceholderCard
    {
    }
    /// <summary>
    /// Overriding GetCardArt replaces the reflection lookup, which would seek DroidEngineeringArt;
    /// this art lives in DroidEngineering3Art, whose prefab the tests expect to be named
    /// "C_3.0DroidEngineering".
    /// </summary>
    class DroidEngineering : PlaceholderCard
    {
        /// <summary>
        /// The art of this card is stored under another name in Assets.
        /// </summary>
        protected override GameObject GetCardArt()
        {
            // Reading the field directly is checked by the compiler, so renaming the field breaks
            // the build instead of leaving the card without art.
            return Assets.DroidEngineering3Art;
        }
    }
    class DuckMan : PlaceholderCard
    {
    }
    class Earth : PlaceholderCard
    {
    }
    class FastReload : PlaceholderCard
    {
    }
    class FloppyDisk : PlaceholderCard
    {
    }
    class ForwardDash : PlaceholderCard
    {
    }
    class FriendDay : PlaceholderCard
    {
    }
    class FrisbeeGolf : PlaceholderCard
    {
    }
    class Frostburn : PlaceholderCard
    {
    }
    class Geppo : PlaceholderCard
    {
    }
    class Godspeed : PlaceholderCard
    {
    }
    class GranolaBar : PlaceholderCard
    {
    }
    class Grapes : PlaceholderCard
    {
    }
    class GravityManipulationDevice : PlaceholderCard
    {
    }
    class GreaterLifesteal : PlaceholderCard
    {
    }
    class GrenadeLauncher : PlaceholderCard
    {
    }
    class Grimace : PlaceholderCard
    {
    }
    class GrimaceShake : PlaceholderCard
    {
    }
    class GunAttachments : PlaceholderCard
    {
    }
    class GunnerDroid : PlaceholderCard
    {
    }
    class Harden : PlaceholderCard
    {
    }
    class HealthyBananas : PlaceholderCard
    {
    }
    class HeavyShells : PlaceholderCard
    {
    }
    /// <summary>
    /// Its field is HighlySuspiciousGreenLiquidArt, kept apart from SuspiciousGreenLiquidArt
    /// further down, since the lookup compares whole names.
    /// </summary>
    class HighlySuspiciousGreenLiquid : PlaceholderCard
    {
    }
    class Hitman : PlaceholderCard
    {
    }
    class Hitscanner : PlaceholderCard
    {
    }
    class HolyArmor : PlaceholderCard
    {
    }
    class HunterDroid : PlaceholderCard
    {
    }
    class IceArmor : PlaceholderCard
    {
    }
    class IcebergLettuce : PlaceholderCard
    {
    }
    class InsatiableHunger : PlaceholderCard
    {
    }
    /// <summary>
    /// The name lookup would seek InstantReloadArt; the art is kept as InstaReloadArt, which by the
    /// tests' naming rule holds the prefab "C_InstaReload".
    /// </summary>
    class InstantReload : PlaceholderCard
    {
        /// <summary>
        /// The art of this card is stored under another name in Assets.
        /// </summary>
        protected override GameObject GetCardArt()
        {
            // A direct field read, so a rename of that field fails at compile time rather than
            // giving a card with null art.
            return Assets.InstaReloadArt;
        }
    }
    class IonCannon : PlaceholderCard
    {
    }
    class Jetpack : PlaceholderCard
    {
    }
    class Juggernaut : PlaceholderCard
    {
    }
    class Jupiter : PlaceholderCard
    {
    }
    /// <summary>
    /// Capitals stay as written: the title is "KFC" and the field sought is KFCArt.
    /// </summary>
    class KFC : PlaceholderCard
    {
    }
    class Knockback : PlaceholderCard
    {
    }
    class LavaArmor : PlaceholderCard
    {
    }
    class LegDay : PlaceholderCard
    {
    }
    class Legionary : PlaceholderCard
    {
    }
    class LesserLifesteal : PlaceholderCard
    {
    }
    class Lettuce : PlaceholderCard
    {
    }
    class LifeOrb : PlaceholderCard
    {
    }
    class LifePotion : PlaceholderCard
    {
    }
    /// <summary>
    /// LifeSteel and the next class, Lifesteal, differ only in letter case; Type.GetField with
    /// these binding flags matches case-sensitively, so each reads its own field, LifeSteelArt or
    /// LifesteelArt, and their titles differ only in capitals.
    /// </summary>
    class LifeSteel : PlaceholderCard
    {
    }
    class Lifesteal : PlaceholderCard
    {
    }
    class Longevity : PlaceholderCard
    {
    }
    class LowGravity : PlaceholderCard
    {
    }
    class MagneticRounds : PlaceholderCard
    {
    }
    class MakeshiftShieldUpgrade : PlaceholderCard
    {
    }
    class MatrixBullets : PlaceholderCard
    {
    }
    class MatteRifle : PlaceholderCard
    {
    }
    class Medkit : PlaceholderCard
    {
    }
    class MegaNerf : PlaceholderCard
    {
    }
    class MeleeCombat : PlaceholderCard
    {
    }
    class Milk : PlaceholderCard
    {
    }
    class Minigun : PlaceholderCard
    {
    }
    class MissileInbound : PlaceholderCard
    {
    }
    class Monolith : PlaceholderCard
    {
    }
    class MoreDamage : PlaceholderCard
    {
    }
    class MoreHealth : PlaceholderCard
    {
    }
    class MoreSpeed : PlaceholderCard
    {
    }
    class Musket : PlaceholderCard
    {
    }
    class NegativeInteger : PlaceholderCard
    {
    }
    class NerfDarts : PlaceholderCard
    {
    }
    class Ninja : PlaceholderCard
    {
    }
    class Noclip : PlaceholderCard
    {
    }
    class Nope : PlaceholderCard
    {
    }
    class Normalizer : PlaceholderCard
    {
    }
    class Nothing : PlaceholderCard
    {
    }
    class Oppression : PlaceholderCard
    {
    }
    class Optimist : PlaceholderCard
    {
    }
    class OrangeJuice : PlaceholderCard
    {
    }
    class PaperAirplane : PlaceholderCard
    {
    }
    class ParticleAccelerator : PlaceholderCard
    {
    }
    class Patrick : PlaceholderCard
    {
    }
    class Pessimist : PlaceholderCard
    {
    }
    class Phi : PlaceholderCard
    {
    }
    class PiercingBullets : PlaceholderCard
    {
    }
    class Pirate : PlaceholderCard
    {
    }
    class PirateCaptain : PlaceholderCard
    {
    }
    class PlateArmor : PlaceholderCard
    {
    }
    class PongBullets : PlaceholderCard
    {
    }
    class Pyrotechnic : PlaceholderCard
    {
    }
    class QuadBarrel : PlaceholderCard
    {
    }
    class QuickEscape : PlaceholderCard
    {
    }
    class QuickRevive : PlaceholderCard
    {
    }
    class RayOfPurification : PlaceholderCard
    {
    }
    class RecklessRetribution : PlaceholderCard
    {
    }
    class RedEnergyDrink : PlaceholderCard
    {
    }
    class Repeater : PlaceholderCard
    {
    }
    class RocketLauncher : PlaceholderCard
    {
    }
    class RubberBullets : PlaceholderCard
    {
    }
    class SandstormInABottle : PlaceholderCard
    {
    }
    class Scope : PlaceholderCard
    {
    }
    class Sentry : PlaceholderCard
    {
    }
    class ShadowSiphon : PlaceholderCard
    {
    }
    class SkillGap : PlaceholderCard
    {
    }
    class SlimeBullets : PlaceholderCard
    {
    }
    class SoulCleanse : PlaceholderCard
    {
    }
    class Spare : PlaceholderCard
    {
    }
    class SpeedLimit : PlaceholderCard
    {
    }
    class Stabilizers : PlaceholderCard
    {
    }
    class StatueDroid : PlaceholderCard
    {
    }
    class SteelArmor : PlaceholderCard
    {
    }
    class Stockpiling : PlaceholderCard
    {
    }
    class StrongDroid : PlaceholderCard
    {
    }
    class SunTravel : PlaceholderCard
    {
    }
    class Sunglasses : PlaceholderCard
    {
    }
    class SuperDash : PlaceholderCard
    {
    }
    class SuspiciousGreenLiquid : PlaceholderCard
    {
    }
    class TankDroid : PlaceholderCard
    {
    }
    class Tetration : PlaceholderCard
    {
    }
    class TheChosenOne : PlaceholderCard
    {
    }
    class TheHandOfFate : PlaceholderCard
    {
    }
    class ThickSkinned : PlaceholderCard
    {
    }
    class Tick : PlaceholderCard
    {
    }
    class TimeLord : PlaceholderCard
    {
    }
    class TitaniumAlloy : PlaceholderCard
    {
    }
    class TornadoDroid : PlaceholderCard
    {
    }
    class Trapper : PlaceholderCard
    {
    }
    class UltimateJuggernaut : PlaceholderCard
    {
    }
    class UltraBananas : PlaceholderCard
    {
    }
    class Unload : PlaceholderCard
    {
    }
    class UpwardsReflection : PlaceholderCard
    {
    }
    class VarietyBox : PlaceholderCard
    {
    }
    class Vigilance : PlaceholderCard
    {
    }
    class Voidwalker : PlaceholderCard
    {
    }
    class Water : PlaceholderCard
    {
    }
    class WaterBarrel : PlaceholderCard
    {
    }
    class WaterJug : PlaceholderCard
    {
    }
    class Waterfall : PlaceholderCard
    {
    }
    class WeakDroid : PlaceholderCard
    {
    }
    class Wisdom : PlaceholderCard
    {
    }
    class Wizard : PlaceholderCard
    {
    }
    class Xenomorph : PlaceholderCard
    {
    }
    class XeroDroid : PlaceholderCard
    {
    }
    /// <summary>
    /// Yin, Yang and YinYang are three cards with three art fields; YinYang takes nothing from the
    /// other two.
    /// </summary>
    class Yang : PlaceholderCard
    {
    }
    class Yin : PlaceholderCard
    {
    }
    class YinYang : PlaceholderCard
    {
    }
    /// <summary>
    /// Declaration order here has no effect: BuiltCards follows the order of the BuildCard calls in
    /// Start, and the tests compare card types after sorting them by name.
    /// </summary>
    class Zombification : PlaceholderCard
    {
    }
}
