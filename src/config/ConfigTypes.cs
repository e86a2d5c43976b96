// The registered config types that ConfigSerializer's table names besides PBGlobalConf, in the
// table's order. Nothing in the project reads or writes their members, so each is declared empty.

namespace config
{
    /// <summary>
    /// Like every enum here, ComparatorEnum names no members, so any value it holds, including its
    /// default 0, has no name.
    /// </summary>
    public enum ComparatorEnum { }
    public enum PBAbilityType { }
    /// <summary>
    /// Empty classes like this get only the compiler-supplied public parameterless constructor, so
    /// new PBAbyssInstanceBaseConf() is the way to build one.
    /// </summary>
    public class PBAbyssInstanceBaseConf { }
    /// <summary>
    /// The nested enum's full name is PBAbyssInstanceConf.PBAbyssInstanceType, and code outside
    /// this class must use that qualified form.
    /// </summary>
    public class PBAbyssInstanceConf
    {
        public enum PBAbyssInstanceType { }
    }
    public class PBAllianceConf { }
    public class PBAllianceInstanceBaseConf { }
    /// <summary>
    /// The PBInstanceType nested here is a separate type from the ones with the same short name in
    /// PBInstanceConf and PBInstanceItemConf. A value of one is assignable to another only with a
    /// cast.
    /// </summary>
    public class PBAllianceInstanceConf
    {
        public enum PBInstanceType { }
    }
    public class PBAllianceShopConf { }
    public class PBArenaPVPRewardConf { }
    public class PBArenaShopConf { }
    public class PBArtifactAttrConf { }
    public class PBArtifactConf
    {
        public enum PBArtifactType { }
    }
    public class PBArtifactExpConf { }
    public class PBArtifactFragmentConf
    {
        public enum PBArtifactFragmentType { }
    }
    public class PBArtifactLevelConf { }
    public class PBArtifactSynthesisConf { }
    public class PBAttackArmorConf { }
    public enum PBAttackConfigType { }
    public enum PBAttackEffectType { }
    public enum PBAttackType { }
    public class PBAttributeConf { }
    public class PBAttrMappingConf { }
    /// <summary>
    /// Despite the class name, PBTechTarget nested in it is a class, not an enum.
    /// </summary>
    public class PBBattleEnum
    {
        public class PBTechTarget { }
    }
    public class PBBlackMarkerShopConf { }
    public class PBBuildingConf
    {
        public enum PBBuildingMenuType { }
    }
    public class PBBuildingCountConf { }
    public class PBBuildingDecoBattleConf { }
    public class PBBuildingDecoDisplayConf { }
    public class PBBuildingPopulationConf { }
    public class PBBuildingProductionConf { }
    public class PBBuildingUpgradeConf { }
    public class PBCastleWallConf { }
    public class PBChickenRunLevelConf
    {
        public class PBQualityReward { }
    }
    /// <summary>
    /// Nesting PBConditionVar inside PBCondition scopes its name only, and neither type holds an
    /// instance of the other.
    /// </summary>
    public class PBCondition
    {
        public class PBConditionVar { }
    }
    public class PBConditionsConf { }
    public class PBConf { }
    public class PBConfReward { }
    /// <summary>
    /// Holds two nested classes and nothing else, referred to as
    /// PBConfStringExtraConf.PBConfExtraMsg and PBConfStringExtraConf.PBExtraL10n.
    /// </summary>
    public class PBConfStringExtraConf
    {
        public class PBConfExtraMsg { }
        public class PBExtraL10n { }
    }
    public class PBCrusadeBonus { }
    public class PBCrusadeShopConf { }
    public class PBDailyTaskConf { }
    public class PBDailyTaskPatternConf { }
    public class PBDescTimeConf { }
    public class PBDifficultyNode { }
    public class PBEliteInstanceConf { }
    public class PBEnlargeInstanceConf { }
    public class PBEquipAttributeConf { }
    public class PBEquipConf
    {
        public enum PBConfEquipType { }
    }
    public class PBEquipEnhanceConf { }
    public class PBEquipFragmentConf { }
    public class PBEquipSmelterConf { }
    public class PBEvolveConf { }
    public class PBFlagEffectConf { }
    public class PBGemConf { }
    public class PBGemFragmentConf { }
    public class PBGemShopConf { }
    /// <summary>
    /// Two unrelated enums share this class only as a naming scope: PBGlobalEnumConf.PBHeroStatus
    /// and PBGlobalEnumConf.PBTaskStatus.
    /// </summary>
    public class PBGlobalEnumConf
    {
        public enum PBHeroStatus { }
        public enum PBTaskStatus { }
    }
    public class PBGlyphAffixConf { }
    public class PBGlyphConf { }
    public class PBGlyphCostConf { }
    public class PBGlyphOpenConf { }
    public class PBGlyphPieceConf { }
    public class PBGlyphSetConf { }
    public class PBGlyphShopConf { }
    public class PBGoldenMineConf { }
    public class PBGuideConf { }
    public class PBGuideDetailConf { }
    public class PBHeroArtifactConf { }
    public class PBHeroConf { }
    public class PBHeroLevelConf { }
    public class PBHeroMasterConf
    {
        public class PBTypeConf { }
    }
    public class PBHeroNameConf { }
    public class PBHeroRuneConf
    {
        public class PBRuneQualityConf { }
    }
    public class PBHeroSfConf { }
    public class PBHeroSkillConf { }
    public class PBHeroStarLevelConf { }
    public class PBHeroTeamConf { }
    public class PBIconConf { }
    public class PBInstanceArtConf { }
    public class PBInstanceConf
    {
        /// <summary>
        /// This is the third PBInstanceType in the namespace, and like the others it is told apart
        /// only by its outer class.
        /// </summary>
        public enum PBInstanceType { }
    }
    public class PBInstanceItemConf
    {
        public enum PBInstanceType { }
    }
    public class PBInstanceNewConf { }
    public class PBItemConf
    {
        public enum PBConfItemType { }
    }
    public class PBLoopRewardConf { }
    public class PBMysteryShopConf { }
    public class PBNewerTaskConf
    {
        public class PBNewerTaskConditionConf { }
    }
    public class PBNewerTaskTypeConf { }
    public class PBNewWarriorConf { }
    public class PBNotificationConf
    {
        public class PBNotificationDataTypeConf { }
    }
    public class PBParamsConfig { }
    public class PBPowerGoldListConf { }
    public class PBPowerRankConf { }
    public class PBPowerRankListConf { }
    public class PBRace { }
    public class PBRaidConf { }
    public class PBRaidLevelConf { }
    public class PBRandomEventConf
    {
        public enum PBConfRandomEventType { }
    }
    public class PBScenarioConf
    {
        public enum PBGamePointType { }
        public enum PBInterlocutorType { }
    }
    public class PBScrollConf
    {
        public class PBScrollConfSynthesisConf { }
    }
    /// <summary>
    /// Three single-letter wrappers each hold one enum, so those enums carry the wrapper in their
    /// full name. PBSkillConf.A.PBTargetPriority2 is an example, and it is the form the tests pass
    /// to IsDefined.
    /// </summary>
    public class PBSkillConf
    {
        /// <summary>
        /// A declares nothing but the enum, so renaming it changes that enum's full name and breaks
        /// every reference written through A, such as the IsDefined test.
        /// </summary>
        public class A
        {
            public enum PBTargetPriority2 { }
        }
        public class B
        {
            public enum PBBounceType { }
        }
        public class C
        {
            public enum PBWeaponRepeatType { }
        }
        /// <summary>
        /// PBTargetPriority sits directly in PBSkillConf and is a different type from
        /// A.PBTargetPriority2.
        /// </summary>
        public enum PBTargetPriority { }
    }
    /// <summary>
    /// Only PBRegisterTarget is wrapped in A. PBModifier, PBRegisterMoment and PBTargetSelector are
    /// nested directly, so their full names have one level fewer.
    /// </summary>
    public class PBSkillEffectConf
    {
        public class A
        {
            public class PBRegisterTarget { }
        }
        public class PBModifier { }
        public class PBRegisterMoment { }
        public class PBTargetSelector { }
    }
    public class PBSkillEffectDetailConf { }
    public class PBSkillLevelConf { }
    public class PBSkillLevelCost { }
    public class PBSoulFragmentConf { }
    public enum PBSpellExecuteType { }
    public class PBStarChestConf { }
    public class PBStoreConf
    {
        public enum PBConfStorePageType { }
    }
    public class PBSuitConf { }
    public class PBTargetGroup { }
    public class PBTargetPosition { }
    public class PBTaskConditionConf { }
    public class PBTaskConf { }
    public class PBTavernConf
    {
        public enum PBConfRecruitType { }
    }
    public class PBTavernRewardConf { }
    public class PBTechConf { }
    public class PBTechLevelConf { }
    public enum PBTriggerType { }
    public class PBUserInitConf { }
    public class PBUserLevelConf { }
    public class PBVipConf { }
    public class PBWarriorCategory { }
    public class PBWarriorConf { }
    public class PBWarriorItemConf { }
    /// <summary>
    /// Last type in the list, so a type added to the table belongs at the matching position here to
    /// keep the two in the same order.
    /// </summary>
    public class PBWarriorLevelConf { }
}
