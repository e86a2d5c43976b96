/*
 * Maps a fixed set of config types to integer keys and reads or writes values through those keys,
 * as a protobuf-net TypeModel subclass. A static constructor fills one shared dictionary before
 * any instance member runs, so every lookup sees the complete table. GetKeyImpl turns a Type into
 * its index, and the index it returns is the number Serialize and Deserialize switch on. Those two
 * methods only act on key 67, where they hand off to the class's Write and Read overloads for
 * PBGlobalConf. Other known keys resolve to an index but produce no output and read back as null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using config;

namespace com.zenmera.highlord
{
	public sealed partial class ConfigSerializer : TypeModel
	{
		
		
/// <summary>
/// Maps each registered config type to its index; filled only by the static constructor below.
/// </summary>
private static readonly Dictionary<Type, int> knownTypes;

/// <summary>
/// The runtime runs this once, before the class is first used, so knownTypes is never seen half
/// filled. Dictionary.Add throws on a repeated key, so listing a type twice would make type
/// initialization fail. Every later use of ConfigSerializer would then throw
/// TypeInitializationException.
/// </summary>
static ConfigSerializer()
{
    // The capacity of 164 equals the number of Add calls below (indices 0 through 163), so the
    // table never grows while it is filled. If entries are added, update this number as well.
    knownTypes = new Dictionary<Type, int>(164);
    // Indices are dense and follow the order of these calls. A nested type takes the slot right
    // after its enclosing type, for example PBAbyssInstanceConf at 3 and its nested type at 4.
    // Inserting a line in the middle shifts every later index, including the 67 used by Serialize
    // and Deserialize.
    knownTypes.Add(typeof(config.ComparatorEnum), 0);
    knownTypes.Add(typeof(config.PBAbilityType), 1);
    knownTypes.Add(typeof(config.PBAbyssInstanceBaseConf), 2);
    knownTypes.Add(typeof(config.PBAbyssInstanceConf), 3);
    knownTypes.Add(typeof(config.PBAbyssInstanceConf.PBAbyssInstanceType), 4);
    knownTypes.Add(typeof(config.PBAllianceConf), 5);
    knownTypes.Add(typeof(config.PBAllianceInstanceBaseConf), 6);
    knownTypes.Add(typeof(config.PBAllianceInstanceConf), 7);
    knownTypes.Add(typeof(config.PBAllianceInstanceConf.PBInstanceType), 8);
    knownTypes.Add(typeof(config.PBAllianceShopConf), 9);
    knownTypes.Add(typeof(config.PBArenaPVPRewardConf), 10);
    knownTypes.Add(typeof(config.PBArenaShopConf), 11);
    knownTypes.Add(typeof(config.PBArtifactAttrConf), 12);
    knownTypes.Add(typeof(config.PBArtifactConf), 13);
    knownTypes.Add(typeof(config.PBArtifactConf.PBArtifactType), 14);
    knownTypes.Add(typeof(config.PBArtifactExpConf), 15);
    knownTypes.Add(typeof(config.PBArtifactFragmentConf), 16);
    knownTypes.Add(typeof(config.PBArtifactFragmentConf.PBArtifactFragmentType), 17);
    knownTypes.Add(typeof(config.PBArtifactLevelConf), 18);
    knownTypes.Add(typeof(config.PBArtifactSynthesisConf), 19);
    knownTypes.Add(typeof(config.PBAttackArmorConf), 20);
    knownTypes.Add(typeof(config.PBAttackConfigType), 21);
    knownTypes.Add(typeof(config.PBAttackEffectType), 22);
    knownTypes.Add(typeof(config.PBAttackType), 23);
    knownTypes.Add(typeof(config.PBAttributeConf), 24);
    knownTypes.Add(typeof(config.PBAttrMappingConf), 25);
    knownTypes.Add(typeof(config.PBBattleEnum), 26);
    knownTypes.Add(typeof(config.PBBattleEnum.PBTechTarget), 27);
    knownTypes.Add(typeof(config.PBBlackMarkerShopConf), 28);
    knownTypes.Add(typeof(config.PBBuildingConf), 29);
    knownTypes.Add(typeof(config.PBBuildingConf.PBBuildingMenuType), 30);
    knownTypes.Add(typeof(config.PBBuildingCountConf), 31);
    knownTypes.Add(typeof(config.PBBuildingDecoBattleConf), 32);
    knownTypes.Add(typeof(config.PBBuildingDecoDisplayConf), 33);
    knownTypes.Add(typeof(config.PBBuildingPopulationConf), 34);
    knownTypes.Add(typeof(config.PBBuildingProductionConf), 35);
    knownTypes.Add(typeof(config.PBBuildingUpgradeConf), 36);
    knownTypes.Add(typeof(config.PBCastleWallConf), 37);
    knownTypes.Add(typeof(config.PBChickenRunLevelConf), 38);
    knownTypes.Add(typeof(config.PBChickenRunLevelConf.PBQualityReward), 39);
    knownTypes.Add(typeof(config.PBCondition), 40);
    knownTypes.Add(typeof(config.PBCondition.PBConditionVar), 41);
    knownTypes.Add(typeof(config.PBConditionsConf), 42);
    knownTypes.Add(typeof(config.PBConf), 43);
    knownTypes.Add(typeof(config.PBConfReward), 44);
    knownTypes.Add(typeof(config.PBConfStringExtraConf), 45);
    knownTypes.Add(typeof(config.PBConfStringExtraConf.PBConfExtraMsg), 46);
    knownTypes.Add(typeof(config.PBConfStringExtraConf.PBExtraL10n), 47);
    knownTypes.Add(typeof(config.PBCrusadeBonus), 48);
    knownTypes.Add(typeof(config.PBCrusadeShopConf), 49);
    knownTypes.Add(typeof(config.PBDailyTaskConf), 50);
    knownTypes.Add(typeof(config.PBDailyTaskPatternConf), 51);
    knownTypes.Add(typeof(config.PBDescTimeConf), 52);
    knownTypes.Add(typeof(config.PBDifficultyNode), 53);
    knownTypes.Add(typeof(config.PBEliteInstanceConf), 54);
    knownTypes.Add(typeof(config.PBEnlargeInstanceConf), 55);
    knownTypes.Add(typeof(config.PBEquipAttributeConf), 56);
    knownTypes.Add(typeof(config.PBEquipConf), 57);
    knownTypes.Add(typeof(config.PBEquipConf.PBConfEquipType), 58);
    knownTypes.Add(typeof(config.PBEquipEnhanceConf), 59);
    knownTypes.Add(typeof(config.PBEquipFragmentConf), 60);
    knownTypes.Add(typeof(config.PBEquipSmelterConf), 61);
    knownTypes.Add(typeof(config.PBEvolveConf), 62);
    knownTypes.Add(typeof(config.PBFlagEffectConf), 63);
    knownTypes.Add(typeof(config.PBGemConf), 64);
    knownTypes.Add(typeof(config.PBGemFragmentConf), 65);
    knownTypes.Add(typeof(config.PBGemShopConf), 66);
    // Index 67 is the one value Serialize and Deserialize act on. If this type's number changes,
    // the literal 67 in both methods must change with it, or PBGlobalConf values would silently be
    // neither written nor read.
    knownTypes.Add(typeof(config.PBGlobalConf), 67);
    knownTypes.Add(typeof(config.PBGlobalEnumConf), 68);
    knownTypes.Add(typeof(config.PBGlobalEnumConf.PBHeroStatus), 69);
    knownTypes.Add(typeof(config.PBGlobalEnumConf.PBTaskStatus), 70);
    knownTypes.Add(typeof(config.PBGlyphAffixConf), 71);
    knownTypes.Add(typeof(config.PBGlyphConf), 72);
    knownTypes.Add(typeof(config.PBGlyphCostConf), 73);
    knownTypes.Add(typeof(config.PBGlyphOpenConf), 74);
    knownTypes.Add(typeof(config.PBGlyphPieceConf), 75);
    knownTypes.Add(typeof(config.PBGlyphSetConf), 76);
    knownTypes.Add(typeof(config.PBGlyphShopConf), 77);
    knownTypes.Add(typeof(config.PBGoldenMineConf), 78);
    knownTypes.Add(typeof(config.PBGuideConf), 79);
    knownTypes.Add(typeof(config.PBGuideDetailConf), 80);
    knownTypes.Add(typeof(config.PBHeroArtifactConf), 81);
    knownTypes.Add(typeof(config.PBHeroConf), 82);
    knownTypes.Add(typeof(config.PBHeroLevelConf), 83);
    knownTypes.Add(typeof(config.PBHeroMasterConf), 84);
    knownTypes.Add(typeof(config.PBHeroMasterConf.PBTypeConf), 85);
    knownTypes.Add(typeof(config.PBHeroNameConf), 86);
    knownTypes.Add(typeof(config.PBHeroRuneConf), 87);
    knownTypes.Add(typeof(config.PBHeroRuneConf.PBRuneQualityConf), 88);
    knownTypes.Add(typeof(config.PBHeroSfConf), 89);
    knownTypes.Add(typeof(config.PBHeroSkillConf), 90);
    knownTypes.Add(typeof(config.PBHeroStarLevelConf), 91);
    knownTypes.Add(typeof(config.PBHeroTeamConf), 92);
    knownTypes.Add(typeof(config.PBIconConf), 93);
    knownTypes.Add(typeof(config.PBInstanceArtConf), 94);
    knownTypes.Add(typeof(config.PBInstanceConf), 95);
    knownTypes.Add(typeof(config.PBInstanceConf.PBInstanceType), 96);
    knownTypes.Add(typeof(config.PBInstanceItemConf), 97);
    knownTypes.Add(typeof(config.PBInstanceItemConf.PBInstanceType), 98);
    knownTypes.Add(typeof(config.PBInstanceNewConf), 99);
    knownTypes.Add(typeof(config.PBItemConf), 100);
    knownTypes.Add(typeof(config.PBItemConf.PBConfItemType), 101);
    knownTypes.Add(typeof(config.PBLoopRewardConf), 102);
    knownTypes.Add(typeof(config.PBMysteryShopConf), 103);
    knownTypes.Add(typeof(config.PBNewerTaskConf), 104);
    knownTypes.Add(typeof(config.PBNewerTaskConf.PBNewerTaskConditionConf), 105);
    knownTypes.Add(typeof(config.PBNewerTaskTypeConf), 106);
    knownTypes.Add(typeof(config.PBNewWarriorConf), 107);
    knownTypes.Add(typeof(config.PBNotificationConf), 108);
    knownTypes.Add(typeof(config.PBNotificationConf.PBNotificationDataTypeConf), 109);
    knownTypes.Add(typeof(config.PBParamsConfig), 110);
    knownTypes.Add(typeof(config.PBPowerGoldListConf), 111);
    knownTypes.Add(typeof(config.PBPowerRankConf), 112);
    knownTypes.Add(typeof(config.PBPowerRankListConf), 113);
    knownTypes.Add(typeof(config.PBRace), 114);
    knownTypes.Add(typeof(config.PBRaidConf), 115);
    knownTypes.Add(typeof(config.PBRaidLevelConf), 116);
    knownTypes.Add(typeof(config.PBRandomEventConf), 117);
    knownTypes.Add(typeof(config.PBRandomEventConf.PBConfRandomEventType), 118);
    knownTypes.Add(typeof(config.PBScenarioConf), 119);
    knownTypes.Add(typeof(config.PBScenarioConf.PBGamePointType), 120);
    knownTypes.Add(typeof(config.PBScenarioConf.PBInterlocutorType), 121);
    knownTypes.Add(typeof(config.PBScrollConf), 122);
    knownTypes.Add(typeof(config.PBScrollConf.PBScrollConfSynthesisConf), 123);
    knownTypes.Add(typeof(config.PBSkillConf), 124);
    knownTypes.Add(typeof(config.PBSkillConf.A), 125);
    // Types nested two levels deep still get their own flat index in the same sequence. For
    // example, the nested type inside A sits at 126, between A at 125 and B at 127.
    knownTypes.Add(typeof(config.PBSkillConf.A.PBTargetPriority2), 126);
    knownTypes.Add(typeof(config.PBSkillConf.B), 127);
    knownTypes.Add(typeof(config.PBSkillConf.B.PBBounceType), 128);
    knownTypes.Add(typeof(config.PBSkillConf.C), 129);
    knownTypes.Add(typeof(config.PBSkillConf.C.PBWeaponRepeatType), 130);
    knownTypes.Add(typeof(config.PBSkillConf.PBTargetPriority), 131);
    knownTypes.Add(typeof(config.PBSkillEffectConf), 132);
    knownTypes.Add(typeof(config.PBSkillEffectConf.A), 133);
    knownTypes.Add(typeof(config.PBSkillEffectConf.A.PBRegisterTarget), 134);
    knownTypes.Add(typeof(config.PBSkillEffectConf.PBModifier), 135);
    knownTypes.Add(typeof(config.PBSkillEffectConf.PBRegisterMoment), 136);
    knownTypes.Add(typeof(config.PBSkillEffectConf.PBTargetSelector), 137);
    knownTypes.Add(typeof(config.PBSkillEffectDetailConf), 138);
    knownTypes.Add(typeof(config.PBSkillLevelConf), 139);
    knownTypes.Add(typeof(config.PBSkillLevelCost), 140);
    knownTypes.Add(typeof(config.PBSoulFragmentConf), 141);
    knownTypes.Add(typeof(config.PBSpellExecuteType), 142);
    knownTypes.Add(typeof(config.PBStarChestConf), 143);
    knownTypes.Add(typeof(config.PBStoreConf), 144);
    knownTypes.Add(typeof(config.PBStoreConf.PBConfStorePageType), 145);
    knownTypes.Add(typeof(config.PBSuitConf), 146);
    knownTypes.Add(typeof(config.PBTargetGroup), 147);
    knownTypes.Add(typeof(config.PBTargetPosition), 148);
    knownTypes.Add(typeof(config.PBTaskConditionConf), 149);
    knownTypes.Add(typeof(config.PBTaskConf), 150);
    knownTypes.Add(typeof(config.PBTavernConf), 151);
    knownTypes.Add(typeof(config.PBTavernConf.PBConfRecruitType), 152);
    knownTypes.Add(typeof(config.PBTavernRewardConf), 153);
    knownTypes.Add(typeof(config.PBTechConf), 154);
    knownTypes.Add(typeof(config.PBTechLevelConf), 155);
    knownTypes.Add(typeof(config.PBTriggerType), 156);
    knownTypes.Add(typeof(config.PBUserInitConf), 157);
    knownTypes.Add(typeof(config.PBUserLevelConf), 158);
    knownTypes.Add(typeof(config.PBVipConf), 159);
    knownTypes.Add(typeof(config.PBWarriorCategory), 160);
    knownTypes.Add(typeof(config.PBWarriorConf), 161);
    knownTypes.Add(typeof(config.PBWarriorItemConf), 162);
    // This is the last entry, so the highest valid key is 163, one less than the capacity given
    // above.
    knownTypes.Add(typeof(config.PBWarriorLevelConf), 163);
}

/// <summary>
/// The index the table holds for exactly this type, or -1 for a type the model does not know.
/// </summary>
protected override int GetKeyImpl(Type key)
{
    // TryGetValue sets this to 0 when the type is missing, so the ternary below, not this
    // variable, decides the result.
    int index;
    // The match uses Type equality, so only types listed in the table get an index. A class
    // derived from a listed type, or a closed generic of one, gets -1. A null key makes
    // TryGetValue throw ArgumentNullException instead of returning -1.
    return knownTypes.TryGetValue(key, out index) ? index : -1;
}

/// <summary>
/// Writes value with the writer of the type at key; only PBGlobalConf (67) has one.
/// </summary>
protected override void Serialize(int key, object value, ProtoWriter dest)
{
    // The cast lets null through and throws InvalidCastException for a non-null value of another
    // type. Any key other than 67, including the 163 other known indices, falls past the if and
    // writes nothing, with no error.
    if (key == 67) Write((PBGlobalConf) value, dest);
}

/// <summary>
/// Reads the type at key from source into value; only PBGlobalConf (67) has a reader, others give null.
/// </summary>
protected override object Deserialize(int key, object value, ProtoReader source)
{
    // The cast accepts a null value, so a call with no existing instance still reaches Read, and
    // whatever Read returns becomes the result. A non-null value that is not a PBGlobalConf throws
    // InvalidCastException before Read runs.
    if (key == 67) return Read((PBGlobalConf) value, source);
    // Every key other than 67 ends here, so a caller cannot tell an unsupported key from a read
    // that produced nothing.
    return null;
}
		
	}
}
