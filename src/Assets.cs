/*
 * Loads one Unity asset bundle from the resources of the assembly that contains SCME, then exposes
 * a long list of named GameObjects from it as public static fields. The private Bundle field is
 * set first. Each art field then calls Bundle.LoadAsset<GameObject> with a fixed asset name, so
 * the whole set is fetched in one pass when the type is initialized. Other code just reads the
 * fields; there is no method to call and no call order beyond touching the class. A name that the
 * bundle does not hold leaves that one field null, while the other fields still load.
 */
namespace SCME;

using UnityEngine;
using Jotunn.Utils;

/// <summary>
/// With no static constructor, C# marks this type beforefieldinit. The runtime may run all the
/// initializers below at any point before the first static field is read, not necessarily at that
/// moment. Either way they run once, and they run together, so reading a single field such as
/// PhiArt still loads every asset listed in this class.
/// </summary>
internal class Assets
{
    /// <summary>
    /// Must stay above every art field, because static field initializers run in textual order.
    /// Moved below PhiArt, Bundle would still be null when C_Phi is requested, and that first call
    /// would throw. An exception here, or a null Bundle in any later line, surfaces as a
    /// TypeInitializationException, and every later access to Assets throws it again. The string
    /// must match the bundle's resource name exactly. The bundle stays referenced by this static
    /// field, and nothing in this class unloads it.
    /// </summary>
    private static readonly AssetBundle
    Bundle = AssetUtils.LoadAssetBundleFromResources("scmecardart", typeof(SCME).Assembly);

    /// <summary>
    /// Every field follows one pattern: it holds the GameObject asset named in its string, or null
    /// when the bundle has no GameObject by that name. The field name is only the C# handle and
    /// plays no part in the lookup. Renaming a field never changes which asset it gets, but editing
    /// its string does.
    /// </summary>
    public static GameObject PhiArt = Bundle.LoadAsset<GameObject>("C_Phi");
    public static GameObject TheHandOfFateArt = Bundle.LoadAsset<GameObject>("C_TheHandOfFate");
    public static GameObject ApeiromaniaArt = Bundle.LoadAsset<GameObject>("C_Apeiromania");
    public static GameObject BigIronArt = Bundle.LoadAsset<GameObject>("C_BigIron");
    public static GameObject EggArt = Bundle.LoadAsset<GameObject>("C_Egg");
    public static GameObject EggArmorArt = Bundle.LoadAsset<GameObject>("C_EggArmor");
    public static GameObject FriedEggArt = Bundle.LoadAsset<GameObject>("C_FriedEgg");
    public static GameObject PatchworkArt = Bundle.LoadAsset<GameObject>("C_Patchwork");
    public static GameObject LivelyLavenderCoatingArt = Bundle.LoadAsset<GameObject>("C_LivelyLavenderCoating");
    public static GameObject ActualGunArt = Bundle.LoadAsset<GameObject>("C_ActualGun");
    public static GameObject ScrambledEggsArt = Bundle.LoadAsset<GameObject>("C_ScrambledEggs");
    /// <summary>
    /// SubmachineGunArt and SubmarineGunArt differ by only two letters in both field and string.
    /// Swapping them by mistake still compiles and still finds a real asset, so the mix-up would
    /// show only at run time, not as a null or an error.
    /// </summary>
    public static GameObject SubmachineGunArt = Bundle.LoadAsset<GameObject>("C_SubmachineGun");
    public static GameObject SubmarineGunArt = Bundle.LoadAsset<GameObject>("C_SubmarineGun");
    public static GameObject UltravioletArt = Bundle.LoadAsset<GameObject>("C_Ultraviolet");
    public static GameObject YummyPieArt = Bundle.LoadAsset<GameObject>("C_YummyPie");
    /// <summary>
    /// From here to the end the fields run in alphabetical order of their names, unlike the group
    /// above. The order does not affect results: each LoadAsset call reads only Bundle, and no
    /// field depends on another. A new field can go anywhere below Bundle.
    /// </summary>
    public static GameObject AdamantiteArmorArt = Bundle.LoadAsset<GameObject>("C_AdamantiteArmor");
    public static GameObject AdrenalineRushArt = Bundle.LoadAsset<GameObject>("C_AdrenalineRush");
    public static GameObject AdvancedTrainingArt = Bundle.LoadAsset<GameObject>("C_AdvancedTraining");
    public static GameObject AerogelBulletsArt = Bundle.LoadAsset<GameObject>("C_AerogelBullets");
    public static GameObject AftonArt = Bundle.LoadAsset<GameObject>("C_Afton");
    public static GameObject AirArt = Bundle.LoadAsset<GameObject>("C_Air");
    public static GameObject AllOrNothingArt = Bundle.LoadAsset<GameObject>("C_AllOrNothing");
    public static GameObject AmazonPackageArt = Bundle.LoadAsset<GameObject>("C_AmazonPackage");
    public static GameObject AmmoGridArt = Bundle.LoadAsset<GameObject>("C_AmmoGrid");
    public static GameObject AmpersandArt = Bundle.LoadAsset<GameObject>("C_Ampersand");
    public static GameObject ArcaneResonanceArt = Bundle.LoadAsset<GameObject>("C_ArcaneResonance");
    public static GameObject ArchivistArt = Bundle.LoadAsset<GameObject>("C_Archivist");
    public static GameObject ArmageddonArt = Bundle.LoadAsset<GameObject>("C_Armageddon");
    public static GameObject AssaultRifleArt = Bundle.LoadAsset<GameObject>("C_AssaultRifle");
    public static GameObject AverageDroidArt = Bundle.LoadAsset<GameObject>("C_AverageDroid");
    public static GameObject BalloonArt = Bundle.LoadAsset<GameObject>("C_Balloon");
    public static GameObject BananasArt = Bundle.LoadAsset<GameObject>("C_Bananas");
    public static GameObject BandagesArt = Bundle.LoadAsset<GameObject>("C_Bandages");
    public static GameObject BasicTrainingArt = Bundle.LoadAsset<GameObject>("C_BasicTraining");
    public static GameObject BicycleArt = Bundle.LoadAsset<GameObject>("C_Bicycle");
    public static GameObject BigBulletV2Art = Bundle.LoadAsset<GameObject>("C_BigBulletV2");
    public static GameObject BlitzkriegArt = Bundle.LoadAsset<GameObject>("C_Blitzkrieg");
    public static GameObject BlockABulletArt = Bundle.LoadAsset<GameObject>("C_BlockABullet");
    public static GameObject BloodArmorArt = Bundle.LoadAsset<GameObject>("C_BloodArmor");
    public static GameObject BloodstockArt = Bundle.LoadAsset<GameObject>("C_Bloodstock");
    public static GameObject BlueEnergyDrinkArt = Bundle.LoadAsset<GameObject>("C_BlueEnergyDrink");
    public static GameObject BoltActionArt = Bundle.LoadAsset<GameObject>("C_BoltAction");
    public static GameObject BouncyBlueCoatingArt = Bundle.LoadAsset<GameObject>("C_BouncyBlueCoating");
    public static GameObject BucketArmorArt = Bundle.LoadAsset<GameObject>("C_BucketArmor");
    public static GameObject BulkUpArt = Bundle.LoadAsset<GameObject>("C_BulkUp");
    public static GameObject CarpetBomberArt = Bundle.LoadAsset<GameObject>("C_CarpetBomber");
    public static GameObject ChainmailArt = Bundle.LoadAsset<GameObject>("C_Chainmail");
    public static GameObject ChaosOrbArt = Bundle.LoadAsset<GameObject>("C_ChaosOrb");
    public static GameObject ChargeRifleArt = Bundle.LoadAsset<GameObject>("C_ChargeRifle");
    public static GameObject ChickenFeedArt = Bundle.LoadAsset<GameObject>("C_ChickenFeed");
    public static GameObject CloakOfSwiftnessArt = Bundle.LoadAsset<GameObject>("C_CloakOfSwiftness");
    public static GameObject ColossusArt = Bundle.LoadAsset<GameObject>("C_Colossus");
    public static GameObject ConcentratedFireArt = Bundle.LoadAsset<GameObject>("C_ConcentratedFire");
    public static GameObject CryoDroidArt = Bundle.LoadAsset<GameObject>("C_CryoDroid");
    public static GameObject CursedAmmunitionArt = Bundle.LoadAsset<GameObject>("C_CursedAmmunition");
    public static GameObject DeepSpaceArt = Bundle.LoadAsset<GameObject>("C_DeepSpace");
    public static GameObject DefenseStarterpackArt = Bundle.LoadAsset<GameObject>("C_DefenseStarterpack");
    public static GameObject DimensionShiftArt = Bundle.LoadAsset<GameObject>("C_DimensionShift");
    public static GameObject DivideArt = Bundle.LoadAsset<GameObject>("C_Divide");
    public static GameObject DoubleShotArt = Bundle.LoadAsset<GameObject>("C_DoubleShot");
    public static GameObject DownwardsReflectionArt = Bundle.LoadAsset<GameObject>("C_DownwardsReflection");
    /// <summary>
    /// The field name and the asset string diverge here. The string is C_3.0DroidEngineering, which
    /// begins its name part with a digit and contains a period, and a C# identifier can contain
    /// neither that way, so the field puts the digit at the end instead. When matching fields to
    /// bundle contents, go by this string, not the field name.
    /// </summary>
    public static GameObject DroidEngineering3Art = Bundle.LoadAsset<GameObject>("C_3.0DroidEngineering");
    public static GameObject DuckManArt = Bundle.LoadAsset<GameObject>("C_DuckMan");
    public static GameObject EarthArt = Bundle.LoadAsset<GameObject>("C_Earth");
    public static GameObject FastReloadArt = Bundle.LoadAsset<GameObject>("C_FastReload");
    public static GameObject FloppyDiskArt = Bundle.LoadAsset<GameObject>("C_FloppyDisk");
    public static GameObject ForwardDashArt = Bundle.LoadAsset<GameObject>("C_ForwardDash");
    public static GameObject FriendDayArt = Bundle.LoadAsset<GameObject>("C_FriendDay");
    public static GameObject FrisbeeGolfArt = Bundle.LoadAsset<GameObject>("C_FrisbeeGolf");
    public static GameObject FrostburnArt = Bundle.LoadAsset<GameObject>("C_Frostburn");
    public static GameObject GeppoArt = Bundle.LoadAsset<GameObject>("C_Geppo");
    public static GameObject GodspeedArt = Bundle.LoadAsset<GameObject>("C_Godspeed");
    public static GameObject GranolaBarArt = Bundle.LoadAsset<GameObject>("C_GranolaBar");
    public static GameObject GrapesArt = Bundle.LoadAsset<GameObject>("C_Grapes");
    public static GameObject GravityManipulationDeviceArt = Bundle.LoadAsset<GameObject>("C_GravityManipulationDevice");
    public static GameObject GreaterLifestealArt = Bundle.LoadAsset<GameObject>("C_GreaterLifesteal");
    public static GameObject GrenadeLauncherArt = Bundle.LoadAsset<GameObject>("C_GrenadeLauncher");
    public static GameObject GrimaceArt = Bundle.LoadAsset<GameObject>("C_Grimace");
    public static GameObject GrimaceShakeArt = Bundle.LoadAsset<GameObject>("C_GrimaceShake");
    public static GameObject GunAttachmentsArt = Bundle.LoadAsset<GameObject>("C_GunAttachments");
    public static GameObject GunnerDroidArt = Bundle.LoadAsset<GameObject>("C_GunnerDroid");
    public static GameObject HardenArt = Bundle.LoadAsset<GameObject>("C_Harden");
    public static GameObject HealthyBananasArt = Bundle.LoadAsset<GameObject>("C_HealthyBananas");
    public static GameObject HeavyShellsArt = Bundle.LoadAsset<GameObject>("C_HeavyShells");
    public static GameObject HighlySuspiciousGreenLiquidArt = Bundle.LoadAsset<GameObject>("C_HighlySuspiciousGreenLiquid");
    public static GameObject HitmanArt = Bundle.LoadAsset<GameObject>("C_Hitman");
    public static GameObject HitscannerArt = Bundle.LoadAsset<GameObject>("C_Hitscanner");
    public static GameObject HolyArmorArt = Bundle.LoadAsset<GameObject>("C_HolyArmor");
    public static GameObject HunterDroidArt = Bundle.LoadAsset<GameObject>("C_HunterDroid");
    public static GameObject IceArmorArt = Bundle.LoadAsset<GameObject>("C_IceArmor");
    public static GameObject IcebergLettuceArt = Bundle.LoadAsset<GameObject>("C_IcebergLettuce");
    public static GameObject InsatiableHungerArt = Bundle.LoadAsset<GameObject>("C_InsatiableHunger");
    public static GameObject InstaReloadArt = Bundle.LoadAsset<GameObject>("C_InstaReload");
    public static GameObject IonCannonArt = Bundle.LoadAsset<GameObject>("C_IonCannon");
    public static GameObject JetpackArt = Bundle.LoadAsset<GameObject>("C_Jetpack");
    public static GameObject JuggernautArt = Bundle.LoadAsset<GameObject>("C_Juggernaut");
    public static GameObject JupiterArt = Bundle.LoadAsset<GameObject>("C_Jupiter");
    public static GameObject KFCArt = Bundle.LoadAsset<GameObject>("C_KFC");
    public static GameObject KnockbackArt = Bundle.LoadAsset<GameObject>("C_Knockback");
    public static GameObject LavaArmorArt = Bundle.LoadAsset<GameObject>("C_LavaArmor");
    public static GameObject LegDayArt = Bundle.LoadAsset<GameObject>("C_LegDay");
    public static GameObject LegionaryArt = Bundle.LoadAsset<GameObject>("C_Legionary");
    public static GameObject LesserLifestealArt = Bundle.LoadAsset<GameObject>("C_LesserLifesteal");
    public static GameObject LettuceArt = Bundle.LoadAsset<GameObject>("C_Lettuce");
    public static GameObject LifeOrbArt = Bundle.LoadAsset<GameObject>("C_LifeOrb");
    public static GameObject LifePotionArt = Bundle.LoadAsset<GameObject>("C_LifePotion");
    /// <summary>
    /// LifeSteelArt and LifestealArt on the next line use strings that differ by only two letters,
    /// the S versus s and the e versus a. Changing either string by one letter can make it load the
    /// neighbouring asset instead of failing, so keep each spelling exact. GreaterLifestealArt and
    /// LesserLifestealArt load separate assets again.
    /// </summary>
    public static GameObject LifeSteelArt = Bundle.LoadAsset<GameObject>("C_LifeSteel");
    public static GameObject LifestealArt = Bundle.LoadAsset<GameObject>("C_Lifesteal");
    public static GameObject LongevityArt = Bundle.LoadAsset<GameObject>("C_Longevity");
    public static GameObject LowGravityArt = Bundle.LoadAsset<GameObject>("C_LowGravity");
    public static GameObject MagneticRoundsArt = Bundle.LoadAsset<GameObject>("C_MagneticRounds");
    public static GameObject MakeshiftShieldUpgradeArt = Bundle.LoadAsset<GameObject>("C_MakeshiftShieldUpgrade");
    public static GameObject MatrixBulletsArt = Bundle.LoadAsset<GameObject>("C_MatrixBullets");
    public static GameObject MatteRifleArt = Bundle.LoadAsset<GameObject>("C_MatteRifle");
    public static GameObject MedkitArt = Bundle.LoadAsset<GameObject>("C_Medkit");
    public static GameObject MegaNerfArt = Bundle.LoadAsset<GameObject>("C_MegaNerf");
    public static GameObject MeleeCombatArt = Bundle.LoadAsset<GameObject>("C_MeleeCombat");
    public static GameObject MilkArt = Bundle.LoadAsset<GameObject>("C_Milk");
    public static GameObject MinigunArt = Bundle.LoadAsset<GameObject>("C_Minigun");
    public static GameObject MissileInboundArt = Bundle.LoadAsset<GameObject>("C_MissileInbound");
    public static GameObject MonolithArt = Bundle.LoadAsset<GameObject>("C_Monolith");
    public static GameObject MoreDamageArt = Bundle.LoadAsset<GameObject>("C_MoreDamage");
    public static GameObject MoreHealthArt = Bundle.LoadAsset<GameObject>("C_MoreHealth");
    public static GameObject MoreSpeedArt = Bundle.LoadAsset<GameObject>("C_MoreSpeed");
    public static GameObject MusketArt = Bundle.LoadAsset<GameObject>("C_Musket");
    public static GameObject NegativeIntegerArt = Bundle.LoadAsset<GameObject>("C_NegativeInteger");
    public static GameObject NerfDartsArt = Bundle.LoadAsset<GameObject>("C_NerfDarts");
    public static GameObject NinjaArt = Bundle.LoadAsset<GameObject>("C_Ninja");
    public static GameObject NoclipArt = Bundle.LoadAsset<GameObject>("C_Noclip");
    public static GameObject NopeArt = Bundle.LoadAsset<GameObject>("C_Nope");
    public static GameObject NormalizerArt = Bundle.LoadAsset<GameObject>("C_Normalizer");
    public static GameObject NothingArt = Bundle.LoadAsset<GameObject>("C_Nothing");
    public static GameObject OppressionArt = Bundle.LoadAsset<GameObject>("C_Oppression");
    public static GameObject OptimistArt = Bundle.LoadAsset<GameObject>("C_Optimist");
    public static GameObject OrangeJuiceArt = Bundle.LoadAsset<GameObject>("C_OrangeJuice");
    public static GameObject PaperAirplaneArt = Bundle.LoadAsset<GameObject>("C_PaperAirplane");
    public static GameObject ParticleAcceleratorArt = Bundle.LoadAsset<GameObject>("C_ParticleAccelerator");
    public static GameObject PatrickArt = Bundle.LoadAsset<GameObject>("C_Patrick");
    public static GameObject PessimistArt = Bundle.LoadAsset<GameObject>("C_Pessimist");
    public static GameObject PiercingBulletsArt = Bundle.LoadAsset<GameObject>("C_PiercingBullets");
    public static GameObject PirateArt = Bundle.LoadAsset<GameObject>("C_Pirate");
    public static GameObject PirateCaptainArt = Bundle.LoadAsset<GameObject>("C_PirateCaptain");
    public static GameObject PlateArmorArt = Bundle.LoadAsset<GameObject>("C_PlateArmor");
    public static GameObject PongBulletsArt = Bundle.LoadAsset<GameObject>("C_PongBullets");
    public static GameObject PyrotechnicArt = Bundle.LoadAsset<GameObject>("C_Pyrotechnic");
    public static GameObject QuadBarrelArt = Bundle.LoadAsset<GameObject>("C_QuadBarrel");
    public static GameObject QuickEscapeArt = Bundle.LoadAsset<GameObject>("C_QuickEscape");
    public static GameObject QuickReviveArt = Bundle.LoadAsset<GameObject>("C_QuickRevive");
    public static GameObject RayOfPurificationArt = Bundle.LoadAsset<GameObject>("C_RayOfPurification");
    public static GameObject RecklessRetributionArt = Bundle.LoadAsset<GameObject>("C_RecklessRetribution");
    public static GameObject RedEnergyDrinkArt = Bundle.LoadAsset<GameObject>("C_RedEnergyDrink");
    public static GameObject RepeaterArt = Bundle.LoadAsset<GameObject>("C_Repeater");
    public static GameObject RocketLauncherArt = Bundle.LoadAsset<GameObject>("C_RocketLauncher");
    public static GameObject RubberBulletsArt = Bundle.LoadAsset<GameObject>("C_RubberBullets");
    public static GameObject SandstormInABottleArt = Bundle.LoadAsset<GameObject>("C_SandstormInABottle");
    public static GameObject ScopeArt = Bundle.LoadAsset<GameObject>("C_Scope");
    public static GameObject SentryArt = Bundle.LoadAsset<GameObject>("C_Sentry");
    public static GameObject ShadowSiphonArt = Bundle.LoadAsset<GameObject>("C_ShadowSiphon");
    public static GameObject SkillGapArt = Bundle.LoadAsset<GameObject>("C_SkillGap");
    public static GameObject SlimeBulletsArt = Bundle.LoadAsset<GameObject>("C_SlimeBullets");
    public static GameObject SoulCleanseArt = Bundle.LoadAsset<GameObject>("C_SoulCleanse");
    public static GameObject SpareArt = Bundle.LoadAsset<GameObject>("C_Spare");
    public static GameObject SpeedLimitArt = Bundle.LoadAsset<GameObject>("C_SpeedLimit");
    public static GameObject StabilizersArt = Bundle.LoadAsset<GameObject>("C_Stabilizers");
    public static GameObject StatueDroidArt = Bundle.LoadAsset<GameObject>("C_StatueDroid");
    public static GameObject SteelArmorArt = Bundle.LoadAsset<GameObject>("C_SteelArmor");
    public static GameObject StockpilingArt = Bundle.LoadAsset<GameObject>("C_Stockpiling");
    public static GameObject StrongDroidArt = Bundle.LoadAsset<GameObject>("C_StrongDroid");
    public static GameObject SunTravelArt = Bundle.LoadAsset<GameObject>("C_SunTravel");
    public static GameObject SunglassesArt = Bundle.LoadAsset<GameObject>("C_Sunglasses");
    public static GameObject SuperDashArt = Bundle.LoadAsset<GameObject>("C_SuperDash");
    public static GameObject SuspiciousGreenLiquidArt = Bundle.LoadAsset<GameObject>("C_SuspiciousGreenLiquid");
    public static GameObject TankDroidArt = Bundle.LoadAsset<GameObject>("C_TankDroid");
    public static GameObject TetrationArt = Bundle.LoadAsset<GameObject>("C_Tetration");
    public static GameObject TheChosenOneArt = Bundle.LoadAsset<GameObject>("C_TheChosenOne");
    public static GameObject ThickSkinnedArt = Bundle.LoadAsset<GameObject>("C_ThickSkinned");
    public static GameObject TickArt = Bundle.LoadAsset<GameObject>("C_Tick");
    public static GameObject TimeLordArt = Bundle.LoadAsset<GameObject>("C_TimeLord");
    public static GameObject TitaniumAlloyArt = Bundle.LoadAsset<GameObject>("C_TitaniumAlloy");
    public static GameObject TornadoDroidArt = Bundle.LoadAsset<GameObject>("C_TornadoDroid");
    public static GameObject TrapperArt = Bundle.LoadAsset<GameObject>("C_Trapper");
    public static GameObject UltimateJuggernautArt = Bundle.LoadAsset<GameObject>("C_UltimateJuggernaut");
    public static GameObject UltraBananasArt = Bundle.LoadAsset<GameObject>("C_UltraBananas");
    public static GameObject UnloadArt = Bundle.LoadAsset<GameObject>("C_Unload");
    public static GameObject UpwardsReflectionArt = Bundle.LoadAsset<GameObject>("C_UpwardsReflection");
    public static GameObject VarietyBoxArt = Bundle.LoadAsset<GameObject>("C_VarietyBox");
    public static GameObject VigilanceArt = Bundle.LoadAsset<GameObject>("C_Vigilance");
    public static GameObject VoidwalkerArt = Bundle.LoadAsset<GameObject>("C_Voidwalker");
    public static GameObject WaterArt = Bundle.LoadAsset<GameObject>("C_Water");
    public static GameObject WaterBarrelArt = Bundle.LoadAsset<GameObject>("C_WaterBarrel");
    public static GameObject WaterJugArt = Bundle.LoadAsset<GameObject>("C_WaterJug");
    public static GameObject WaterfallArt = Bundle.LoadAsset<GameObject>("C_Waterfall");
    public static GameObject WeakDroidArt = Bundle.LoadAsset<GameObject>("C_WeakDroid");
    public static GameObject WisdomArt = Bundle.LoadAsset<GameObject>("C_Wisdom");
    public static GameObject WizardArt = Bundle.LoadAsset<GameObject>("C_Wizard");
    public static GameObject XenomorphArt = Bundle.LoadAsset<GameObject>("C_Xenomorph");
    public static GameObject XeroDroidArt = Bundle.LoadAsset<GameObject>("C_XeroDroid");
    public static GameObject YangArt = Bundle.LoadAsset<GameObject>("C_Yang");
    public static GameObject YinArt = Bundle.LoadAsset<GameObject>("C_Yin");
    public static GameObject YinYangArt = Bundle.LoadAsset<GameObject>("C_YinYang");
    /// <summary>
    /// To add an asset, add another line in this form after Bundle, using the exact name held in
    /// the bundle. Nothing in this class gathers the fields into a collection, so a new field is
    /// reachable only through its own name.
    /// </summary>
    public static GameObject ZombificationArt = Bundle.LoadAsset<GameObject>("C_Zombification");
}
