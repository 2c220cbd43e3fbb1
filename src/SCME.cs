/*
 * Serves as the BepInEx plugin entry point that loads the mod into the game. Unity calls Awake
 * first, which applies every Harmony patch in this assembly. Start then registers each card class
 * with UnboundLib through CustomCard.BuildCard, one call per card. Only after all of those calls
 * does it publish the plugin object through the static instance property. The class keeps no other
 * state; its constants name the plugin and are shared with the cards.
 */
using UnityEngine;
using System;
using HarmonyLib;
using BepInEx;
using UnboundLib;
using UnboundLib.Cards;
using ModdingUtils.Utils;
using UnboundLib.GameModes;
using SCME.Cards;

namespace SCME
{
    /// <summary>
    /// A hard dependency means BepInEx refuses to load this plugin when the named plugin is absent,
    /// and it loads the named plugin first. The card code therefore relies on UnboundLib, the
    /// modding utilities and the unique-card spawn patch already being present.
    /// </summary>
    [BepInDependency("com.willis.rounds.unbound", BepInDependency.DependencyFlags.HardDependency)]
    [BepInDependency("pykess.rounds.plugins.moddingutils", BepInDependency.DependencyFlags.HardDependency)]
    [BepInDependency("pykess.rounds.plugins.cardchoicespawnuniquecardpatch", BepInDependency.DependencyFlags.HardDependency)]
    [BepInPlugin(ModId, ModName, Version)]
    [BepInProcess("Rounds.exe")]
    public class SCME : BaseUnityPlugin
    {
        /// <summary>
        /// Serves as both the BepInEx GUID and the Harmony instance id. Changing it affects how
        /// other plugins reference this one as a dependency, and how its patches are identified.
        /// </summary>
        private const string ModId = "com.Dallefen.Rounds.SCME"; // Your mod id, should probably be the same as your DLL.
        private const string ModName = "SCME"; // Your mod's name
        public const string Version = "3.1.1"; // What version are we on? (Major.Minor.Patch)
        /// <summary>
        /// Card classes return this from GetModName, as AdvancedTraining does, so it is the label
        /// cards carry for this mod.
        /// </summary>
        public const string ModInitials = "SCME"; // Mod Initials

        /// <summary>
        /// The private setter means only this class assigns it, and the only assignment is at the
        /// end of Start. Until Start finishes, including while the cards are being built, reading
        /// it yields null.
        /// </summary>
        public static SCME instance { get; private set; }

        /// <summary>
        /// Unity calls Awake before Start on the same component. Patches are therefore in place
        /// before any card is registered.
        /// </summary>
        void Awake()
        {
            var harmony = new Harmony(ModId);
            // PatchAll scans this assembly for Harmony patch classes and applies each one under
            // the ModId id.
            harmony.PatchAll();
        }
        /// <summary>
        /// Registration happens here rather than in Awake, so the dependencies' own setup has
        /// already run by the time the cards are built. Each card type needs its own BuildCard line
        /// here; a card class with no line is never registered.
        /// </summary>
        void Start()
        {
            // BuildCard is generic over a CustomCard subclass. It calls SetupCard and the title,
            // art and stat overrides of that class to assemble the card, as AdvancedTraining
            // shows.
            CustomCard.BuildCard<Apeiromania>();
            CustomCard.BuildCard<BigIron>();
            CustomCard.BuildCard<Egg>();
            CustomCard.BuildCard<EggArmor>();
            CustomCard.BuildCard<FriedEgg>();
            CustomCard.BuildCard<Patchwork>();
            CustomCard.BuildCard<LivelyLavenderCoating>();
            CustomCard.BuildCard<Something>();
            CustomCard.BuildCard<ActualGun>();
            CustomCard.BuildCard<SafeBullets>();
            CustomCard.BuildCard<ScrambledEggs>();
            CustomCard.BuildCard<SubmachineGun>();
            CustomCard.BuildCard<SubmarineGun>();
            CustomCard.BuildCard<Ultraviolet>();
            CustomCard.BuildCard<YummyPie>();
            CustomCard.BuildCard<AdamantiteArmor>();
            CustomCard.BuildCard<AdrenalineRush>();
            // Registers the card defined in src/Cards/AdvancedTraining.cs, whose title, stats and
            // rarity come from its own overrides.
            CustomCard.BuildCard<AdvancedTraining>();
            CustomCard.BuildCard<AerogelBullets>();
            CustomCard.BuildCard<Afton>();
            CustomCard.BuildCard<Air>();
            CustomCard.BuildCard<AllOrNothing>();
            CustomCard.BuildCard<AmazonPackage>();
            CustomCard.BuildCard<AmmoGrid>();
            CustomCard.BuildCard<Ampersand>();
            CustomCard.BuildCard<ArcaneResonance>();
            CustomCard.BuildCard<Archivist>();
            CustomCard.BuildCard<Armageddon>();
            CustomCard.BuildCard<AssaultRifle>();
            CustomCard.BuildCard<AverageDroid>();
            CustomCard.BuildCard<Balloon>();
            CustomCard.BuildCard<Bananas>();
            CustomCard.BuildCard<Bandages>();
            CustomCard.BuildCard<BasicTraining>();
            CustomCard.BuildCard<Bicycle>();
            CustomCard.BuildCard<BigBulletV2>();
            CustomCard.BuildCard<Blitzkrieg>();
            CustomCard.BuildCard<BlockABullet>();
            CustomCard.BuildCard<BloodArmor>();
            CustomCard.BuildCard<Bloodstock>();
            CustomCard.BuildCard<BlueEnergyDrink>();
            CustomCard.BuildCard<BoltAction>();
            CustomCard.BuildCard<BouncyBlueCoating>();
            CustomCard.BuildCard<BucketArmor>();
            CustomCard.BuildCard<BulkUp>();
            CustomCard.BuildCard<CarpetBomber>();
            CustomCard.BuildCard<Chainmail>();
            CustomCard.BuildCard<ChaosOrb>();
            CustomCard.BuildCard<ChargeRifle>();
            CustomCard.BuildCard<ChickenFeed>();
            CustomCard.BuildCard<CloakOfSwiftness>();
            CustomCard.BuildCard<Colossus>();
            CustomCard.BuildCard<ConcentratedFire>();
            CustomCard.BuildCard<CryoDroid>();
            CustomCard.BuildCard<CursedAmmunition>();
            CustomCard.BuildCard<DeepSpace>();
            CustomCard.BuildCard<DefenseStarterpack>();
            CustomCard.BuildCard<DimensionShift>();
            CustomCard.BuildCard<Divide>();
            CustomCard.BuildCard<DoubleShot>();
            CustomCard.BuildCard<DownwardsReflection>();
            CustomCard.BuildCard<DroidEngineering>();
            CustomCard.BuildCard<DuckMan>();
            CustomCard.BuildCard<Earth>();
            CustomCard.BuildCard<FastReload>();
            CustomCard.BuildCard<FloppyDisk>();
            CustomCard.BuildCard<ForwardDash>();
            CustomCard.BuildCard<FriendDay>();
            CustomCard.BuildCard<FrisbeeGolf>();
            CustomCard.BuildCard<Frostburn>();
            CustomCard.BuildCard<Geppo>();
            CustomCard.BuildCard<Godspeed>();
            CustomCard.BuildCard<GranolaBar>();
            CustomCard.BuildCard<Grapes>();
            CustomCard.BuildCard<GravityManipulationDevice>();
            CustomCard.BuildCard<GreaterLifesteal>();
            CustomCard.BuildCard<GrenadeLauncher>();
            CustomCard.BuildCard<Grimace>();
            CustomCard.BuildCard<GrimaceShake>();
            CustomCard.BuildCard<GunAttachments>();
            CustomCard.BuildCard<GunnerDroid>();
            CustomCard.BuildCard<Harden>();
            CustomCard.BuildCard<HealthyBananas>();
            CustomCard.BuildCard<HeavyShells>();
            CustomCard.BuildCard<HighlySuspiciousGreenLiquid>();
            CustomCard.BuildCard<Hitman>();
            CustomCard.BuildCard<Hitscanner>();
            CustomCard.BuildCard<HolyArmor>();
            CustomCard.BuildCard<HunterDroid>();
            CustomCard.BuildCard<IceArmor>();
            CustomCard.BuildCard<IcebergLettuce>();
            CustomCard.BuildCard<InsatiableHunger>();
            CustomCard.BuildCard<InstantReload>();
            CustomCard.BuildCard<IonCannon>();
            CustomCard.BuildCard<Jetpack>();
            CustomCard.BuildCard<Juggernaut>();
            CustomCard.BuildCard<Jupiter>();
            CustomCard.BuildCard<KFC>();
            CustomCard.BuildCard<Knockback>();
            CustomCard.BuildCard<LavaArmor>();
            CustomCard.BuildCard<LegDay>();
            CustomCard.BuildCard<Legionary>();
            CustomCard.BuildCard<LesserLifesteal>();
            CustomCard.BuildCard<Lettuce>();
            CustomCard.BuildCard<LifeOrb>();
            CustomCard.BuildCard<LifePotion>();
            CustomCard.BuildCard<LifeSteel>();
            CustomCard.BuildCard<Lifesteal>();
            CustomCard.BuildCard<Longevity>();
            CustomCard.BuildCard<LowGravity>();
            CustomCard.BuildCard<MagneticRounds>();
            CustomCard.BuildCard<MakeshiftShieldUpgrade>();
            CustomCard.BuildCard<MatrixBullets>();
            CustomCard.BuildCard<MatteRifle>();
            CustomCard.BuildCard<Medkit>();
            CustomCard.BuildCard<MegaNerf>();
            CustomCard.BuildCard<MeleeCombat>();
            CustomCard.BuildCard<Milk>();
            CustomCard.BuildCard<Minigun>();
            CustomCard.BuildCard<MissileInbound>();
            CustomCard.BuildCard<Monolith>();
            CustomCard.BuildCard<MoreDamage>();
            CustomCard.BuildCard<MoreHealth>();
            CustomCard.BuildCard<MoreSpeed>();
            CustomCard.BuildCard<Musket>();
            CustomCard.BuildCard<NegativeInteger>();
            CustomCard.BuildCard<NerfDarts>();
            CustomCard.BuildCard<Ninja>();
            CustomCard.BuildCard<Noclip>();
            CustomCard.BuildCard<Nope>();
            CustomCard.BuildCard<Normalizer>();
            CustomCard.BuildCard<Nothing>();
            CustomCard.BuildCard<Oppression>();
            CustomCard.BuildCard<Optimist>();
            CustomCard.BuildCard<OrangeJuice>();
            CustomCard.BuildCard<PaperAirplane>();
            CustomCard.BuildCard<ParticleAccelerator>();
            CustomCard.BuildCard<Patrick>();
            CustomCard.BuildCard<Pessimist>();
            CustomCard.BuildCard<Phi>();
            CustomCard.BuildCard<PiercingBullets>();
            CustomCard.BuildCard<Pirate>();
            CustomCard.BuildCard<PirateCaptain>();
            CustomCard.BuildCard<PlateArmor>();
            CustomCard.BuildCard<PongBullets>();
            CustomCard.BuildCard<Pyrotechnic>();
            CustomCard.BuildCard<QuadBarrel>();
            CustomCard.BuildCard<QuickEscape>();
            CustomCard.BuildCard<QuickRevive>();
            CustomCard.BuildCard<RayOfPurification>();
            CustomCard.BuildCard<RecklessRetribution>();
            CustomCard.BuildCard<RedEnergyDrink>();
            CustomCard.BuildCard<Repeater>();
            CustomCard.BuildCard<RocketLauncher>();
            CustomCard.BuildCard<RubberBullets>();
            CustomCard.BuildCard<SandstormInABottle>();
            CustomCard.BuildCard<Scope>();
            CustomCard.BuildCard<Sentry>();
            CustomCard.BuildCard<ShadowSiphon>();
            CustomCard.BuildCard<SkillGap>();
            CustomCard.BuildCard<SlimeBullets>();
            CustomCard.BuildCard<SoulCleanse>();
            CustomCard.BuildCard<Spare>();
            CustomCard.BuildCard<SpeedLimit>();
            CustomCard.BuildCard<Stabilizers>();
            CustomCard.BuildCard<StatueDroid>();
            CustomCard.BuildCard<SteelArmor>();
            CustomCard.BuildCard<Stockpiling>();
            CustomCard.BuildCard<StrongDroid>();
            CustomCard.BuildCard<SunTravel>();
            CustomCard.BuildCard<Sunglasses>();
            CustomCard.BuildCard<SuperDash>();
            CustomCard.BuildCard<SuspiciousGreenLiquid>();
            CustomCard.BuildCard<TankDroid>();
            CustomCard.BuildCard<Tetration>();
            CustomCard.BuildCard<TheChosenOne>();
            CustomCard.BuildCard<TheHandOfFate>();
            CustomCard.BuildCard<ThickSkinned>();
            CustomCard.BuildCard<Tick>();
            CustomCard.BuildCard<TimeLord>();
            CustomCard.BuildCard<TitaniumAlloy>();
            CustomCard.BuildCard<TornadoDroid>();
            CustomCard.BuildCard<Trapper>();
            CustomCard.BuildCard<UltimateJuggernaut>();
            CustomCard.BuildCard<UltraBananas>();
            CustomCard.BuildCard<Unload>();
            CustomCard.BuildCard<UpwardsReflection>();
            CustomCard.BuildCard<VarietyBox>();
            CustomCard.BuildCard<Vigilance>();
            CustomCard.BuildCard<Voidwalker>();
            CustomCard.BuildCard<Water>();
            CustomCard.BuildCard<WaterBarrel>();
            CustomCard.BuildCard<WaterJug>();
            CustomCard.BuildCard<Waterfall>();
            CustomCard.BuildCard<WeakDroid>();
            CustomCard.BuildCard<Wisdom>();
            CustomCard.BuildCard<Wizard>();
            CustomCard.BuildCard<Xenomorph>();
            CustomCard.BuildCard<XeroDroid>();
            CustomCard.BuildCard<Yang>();
            CustomCard.BuildCard<Yin>();
            CustomCard.BuildCard<YinYang>();
            CustomCard.BuildCard<Zombification>();
            // Set last, after every BuildCard call has returned. Code that needs SCME.instance
            // must run after Start completes rather than during card setup.
            instance = this;
        }
    }
}
