/*
 * Turns a protobuf-encoded global configuration message into a config.PBGlobalConf, using
 * protobuf-net's ProtoReader one field at a time. Read loops over field headers and creates the
 * target object the first time it needs one. It then switches on the field number. Scalar fields
 * store the decoded value and set the matching Specified flag. Repeated integer fields go through
 * ReadPBGlobalConfInt32List, and any number without a case is kept as extension data. Both methods
 * read from the same reader, and the helper expects that Read has just consumed the header of a
 * repeated field, so the reader sits on that field's payload.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.zenmera.highlord
{

public sealed partial class ConfigSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The caller may pass an existing instance to merge into, or null. Fields in the stream
    /// overwrite scalar members, and list members get new items appended. The result is never null,
    /// because an object is created either inside the loop or after it.
    /// </summary>
    public static global::config.PBGlobalConf Read(global::config.PBGlobalConf value, global::ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 once the current message or stream has no more fields, which
        // ends the loop. Any positive value is a field number whose wire type the reader now
        // holds.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creating the object inside the loop means a caller-supplied instance is reused as
            // is. A new instance is made only when there is something to store in it.
            if (value == null)
            {
                value = new global::config.PBGlobalConf();
                // The new instance is registered with the reader before any of its fields are
                // assigned, matching the registration done for the empty-message case below.
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            // One local is shared by every string case. Each case reads into it and checks it
            // before assigning, so a value from an earlier case is never carried over.
            string text;
            switch (field)
            {
                // Setting the Specified flag is what separates "present in the stream" from
                // "absent". For example, field 1 encoded with varint 0 leaves goldExchange at 0
                // but sets goldExchangeSpecified to true, while a stream without field 1 leaves
                // the flag untouched.
                case 1: value.goldExchange = reader.ReadInt32(); value.goldExchangeSpecified = true; break;
                case 2: value.mojoExchange = reader.ReadInt32(); value.mojoExchangeSpecified = true; break;
                // Field numbers skip values here and in several later ranges (3–6, 45–47, 81–90,
                // 116–119, 151–225, and anything above 227). Those numbers have no case, so they
                // reach the default branch and are kept as extension data rather than dropped.
                case 7: value.goldExchangeContribution = reader.ReadInt32(); value.goldExchangeContributionSpecified = true; break;
                case 8: value.mojoExchangeContribution = reader.ReadInt32(); value.mojoExchangeContributionSpecified = true; break;
                case 9: value.pvpLevel = reader.ReadInt32(); value.pvpLevelSpecified = true; break;
                case 10: value.pvpStamina = reader.ReadInt32(); value.pvpStaminaSpecified = true; break;
                case 11: value.pvpHighScore = reader.ReadInt32(); value.pvpHighScoreSpecified = true; break;
                case 12: value.pvpLowScore = reader.ReadInt32(); value.pvpLowScoreSpecified = true; break;
                case 13: value.pvpRewardHour = reader.ReadInt32(); value.pvpRewardHourSpecified = true; break;
                case 14: value.pvpRewardMin = reader.ReadInt32(); value.pvpRewardMinSpecified = true; break;
                case 15: value.pvpTopNum = reader.ReadInt32(); value.pvpTopNumSpecified = true; break;
                case 16: value.sweepOpenLevel = reader.ReadInt32(); value.sweepOpenLevelSpecified = true; break;
                case 17: value.sweepDefaultCount = reader.ReadInt32(); value.sweepDefaultCountSpecified = true; break;
                case 18: value.sweepItemId = reader.ReadInt32(); value.sweepItemIdSpecified = true; break;
                case 19: value.sweepItemShopGid = reader.ReadInt32(); value.sweepItemShopGidSpecified = true; break;
                case 20: value.staminaItemShopGid = reader.ReadInt32(); value.staminaItemShopGidSpecified = true; break;
                // Repeated field: values are appended to the existing list, which is assigned only
                // when null. The helper accepts both packed and unpacked encodings.
                case 21: ReadPBGlobalConfInt32List(ref value.staminaItemId, reader); break;
                case 22: value.instanceResetItemId = reader.ReadInt32(); value.instanceResetItemIdSpecified = true; break;
                case 23: value.instanceResetMojo = reader.ReadInt32(); value.instanceResetMojoSpecified = true; break;
                case 24: value.staminaRecoverTime = reader.ReadInt32(); value.staminaRecoverTimeSpecified = true; break;
                case 25: value.powerRecoverTime = reader.ReadInt32(); value.powerRecoverTimeSpecified = true; break;
                // Like every list case, this appends to starChestOpenCounts. A message that
                // repeats the field, or a merge into an object that already has items, grows the
                // list instead of replacing it.
                case 26: ReadPBGlobalConfInt32List(ref value.starChestOpenCounts, reader); break;
                case 27: value.arenaPVPHeroXp = reader.ReadInt32(); value.arenaPVPHeroXpSpecified = true; break;
                case 28: value.grabCostPower = reader.ReadInt32(); value.grabCostPowerSpecified = true; break;
                case 29: value.grabProtectStartTime = reader.ReadInt32(); value.grabProtectStartTimeSpecified = true; break;
                case 30: value.grabProtectEndTime = reader.ReadInt32(); value.grabProtectEndTimeSpecified = true; break;
                case 31: value.mysteryRefreshTime = reader.ReadInt32(); value.mysteryRefreshTimeSpecified = true; break;
                case 32: value.mysteryItemCount = reader.ReadInt32(); value.mysteryItemCountSpecified = true; break;
                case 33: value.mysteryItemGid = reader.ReadInt32(); value.mysteryItemGidSpecified = true; break;
                case 34: value.mysteryMojoCount = reader.ReadInt32(); value.mysteryMojoCountSpecified = true; break;
                case 35: value.mysteryFreeCount = reader.ReadInt32(); value.mysteryFreeCountSpecified = true; break;
                case 36: value.maxHp = reader.ReadInt32(); value.maxHpSpecified = true; break;
                case 37: value.maxAttack = reader.ReadInt32(); value.maxAttackSpecified = true; break;
                case 38: value.maxAp = reader.ReadInt32(); value.maxApSpecified = true; break;
                case 39: value.maxPhysicalArmor = reader.ReadInt32(); value.maxPhysicalArmorSpecified = true; break;
                case 40: value.maxMagicArmor = reader.ReadInt32(); value.maxMagicArmorSpecified = true; break;
                case 41: value.maxAttackRange = reader.ReadInt32(); value.maxAttackRangeSpecified = true; break;
                case 42: value.shopMaxBuyCount = reader.ReadInt32(); value.shopMaxBuyCountSpecified = true; break;
                case 43: value.heroResetMojo = reader.ReadInt32(); value.heroResetMojoSpecified = true; break;
                case 44: value.rookieProtectEndLevel = reader.ReadInt32(); value.rookieProtectEndLevelSpecified = true; break;
                case 48: value.grabOpenLevel = reader.ReadInt32(); value.grabOpenLevelSpecified = true; break;
                case 49: value.laststory = reader.ReadInt32(); value.laststorySpecified = true; break;
                // If ReadString yields null, the existing customerServiceUrl is left as it was,
                // yet customerServiceUrlSpecified is still set to true. The two can therefore
                // disagree after a merge.
                case 50:
                    text = reader.ReadString();
                    if (text != null) value.customerServiceUrl = text;
                    value.customerServiceUrlSpecified = true;
                    break;
                case 51: value.dailyTaskOpenLevel = reader.ReadInt32(); value.dailyTaskOpenLevelSpecified = true; break;
                case 52: value.eliteInstanceOpenLevel = reader.ReadInt32(); value.eliteInstanceOpenLevelSpecified = true; break;
                case 53: value.eliteInstanceDayCount = reader.ReadInt32(); value.eliteInstanceDayCountSpecified = true; break;
                case 54: value.crusadeOpenLevel = reader.ReadInt32(); value.crusadeOpenLevelSpecified = true; break;
                case 55: value.displaySweepVipLevel = reader.ReadInt32(); value.displaySweepVipLevelSpecified = true; break;
                case 56: value.monthCardRenewDay = reader.ReadInt32(); value.monthCardRenewDaySpecified = true; break;
                case 57: value.repeatSweepOpenLevel = reader.ReadInt32(); value.repeatSweepOpenLevelSpecified = true; break;
                case 58: value.promptLevel = reader.ReadInt32(); value.promptLevelSpecified = true; break;
                case 59: value.raidInstanceLevel = reader.ReadInt32(); value.raidInstanceLevelSpecified = true; break;
                case 60: value.arenaRefreshMojo = reader.ReadInt32(); value.arenaRefreshMojoSpecified = true; break;
                case 61: value.autoSkillLevel = reader.ReadInt32(); value.autoSkillLevelSpecified = true; break;
                case 62: value.battleFightTime = reader.ReadInt32(); value.battleFightTimeSpecified = true; break;
                case 63: value.gemShopRefreshMojo = reader.ReadInt32(); value.gemShopRefreshMojoSpecified = true; break;
                // Boolean fields use ReadBoolean, which decodes a varint. showFeedbackSpecified
                // still records presence separately, so false-and-present differs from absent.
                case 64: value.showFeedback = reader.ReadBoolean(); value.showFeedbackSpecified = true; break;
                case 65: ReadPBGlobalConfInt32List(ref value.guildWarMatchDays, reader); break;
                case 66: value.guildWarMatchTime = reader.ReadInt32(); value.guildWarMatchTimeSpecified = true; break;
                case 67: value.guildWarLockTime = reader.ReadInt32(); value.guildWarLockTimeSpecified = true; break;
                case 68: ReadPBGlobalConfInt32List(ref value.guildWarBattleBeginDays, reader); break;
                case 69: value.guildWarBattleBeginTime = reader.ReadInt32(); value.guildWarBattleBeginTimeSpecified = true; break;
                case 70: ReadPBGlobalConfInt32List(ref value.guildWarBattleOverDays, reader); break;
                case 71: value.guildWarBattleOverTime = reader.ReadInt32(); value.guildWarBattleOverTimeSpecified = true; break;
                case 72: value.mysterySummonMojo = reader.ReadInt32(); value.mysterySummonMojoSpecified = true; break;
                case 73: value.guildWarMaxMember = reader.ReadInt32(); value.guildWarMaxMemberSpecified = true; break;
                case 74: value.allianceCreateMojo = reader.ReadInt32(); value.allianceCreateMojoSpecified = true; break;
                case 75: value.allianceDeputyCount = reader.ReadInt32(); value.allianceDeputyCountSpecified = true; break;
                case 76: value.guildwarOpen = reader.ReadBoolean(); value.guildwarOpenSpecified = true; break;
                case 77: value.chatingLevel = reader.ReadInt32(); value.chatingLevelSpecified = true; break;
                case 78: value.renameMojo = reader.ReadInt32(); value.renameMojoSpecified = true; break;
                // renameCD is the only field read with ReadInt64, so values outside the 32-bit
                // range survive here. Changing its type or reader call would truncate large
                // values.
                case 79: value.renameCD = reader.ReadInt64(); value.renameCDSpecified = true; break;
                case 80: value.skillResetMojo = reader.ReadInt32(); value.skillResetMojoSpecified = true; break;
                case 91: value.masteryLevel = reader.ReadInt32(); value.masteryLevelSpecified = true; break;
                case 92: value.mysteryMojoAddCount = reader.ReadInt32(); value.mysteryMojoAddCountSpecified = true; break;
                case 93: value.crusadeAddCost = reader.ReadInt32(); value.crusadeAddCostSpecified = true; break;
                case 94: value.crusadeCost = reader.ReadInt32(); value.crusadeCostSpecified = true; break;
                // Fractional settings such as masteryGold, allianceVatalityRadio, defencePro and
                // the recover rates are read with ReadSingle. Their wire encoding must be a
                // floating-point one, not a varint.
                case 95: value.masteryGold = reader.ReadSingle(); value.masteryGoldSpecified = true; break;
                case 96: value.instanceElitResetItem = reader.ReadInt32(); value.instanceElitResetItemSpecified = true; break;
                case 97: value.loopActivity = reader.ReadBoolean(); value.loopActivitySpecified = true; break;
                case 98: value.allianceMaxVatality = reader.ReadInt32(); value.allianceMaxVatalitySpecified = true; break;
                case 99: value.allianceDailyMaxContribute = reader.ReadInt32(); value.allianceDailyMaxContributeSpecified = true; break;
                case 100: value.allianceVatalityRadio = reader.ReadSingle(); value.allianceVatalityRadioSpecified = true; break;
                case 101: value.allianceInstanceFightCount = reader.ReadInt32(); value.allianceInstanceFightCountSpecified = true; break;
                case 102: value.maxUserLevel = reader.ReadInt32(); value.maxUserLevelSpecified = true; break;
                case 103: value.slaveSendTime = reader.ReadInt32(); value.slaveSendTimeSpecified = true; break;
                case 104: value.defencePro = reader.ReadSingle(); value.defenceProSpecified = true; break;
                case 105: value.guildBattleFightTime = reader.ReadInt32(); value.guildBattleFightTimeSpecified = true; break;
                case 106: value.homeDefendLevel = reader.ReadInt32(); value.homeDefendLevelSpecified = true; break;
                case 107: value.shareButton = reader.ReadBoolean(); value.shareButtonSpecified = true; break;
                case 108: ReadPBGlobalConfInt32List(ref value.glyphRecastItems, reader); break;
                case 109: ReadPBGlobalConfInt32List(ref value.glyphRecastMojos, reader); break;
                case 110: value.glyphMojoCost = reader.ReadInt32(); value.glyphMojoCostSpecified = true; break;
                case 111: value.glyphAddCost = reader.ReadInt32(); value.glyphAddCostSpecified = true; break;
                case 112: value.crossArenaOpenLevel = reader.ReadInt32(); value.crossArenaOpenLevelSpecified = true; break;
                case 113: value.crossArenaFightCD = reader.ReadInt32(); value.crossArenaFightCDSpecified = true; break;
                case 114: value.blackshopCost = reader.ReadInt32(); value.blackshopCostSpecified = true; break;
                case 115: value.blackshopAddCost = reader.ReadInt32(); value.blackshopAddCostSpecified = true; break;
                case 120: value.powerShopGid = reader.ReadInt32(); value.powerShopGidSpecified = true; break;
                case 121: value.idleTimeFrame = reader.ReadInt32(); value.idleTimeFrameSpecified = true; break;
                case 122: value.idleTime = reader.ReadInt32(); value.idleTimeSpecified = true; break;
                case 123: value.powerSavingFrame = reader.ReadInt32(); value.powerSavingFrameSpecified = true; break;
                case 124: value.hpRecoverRate = reader.ReadSingle(); value.hpRecoverRateSpecified = true; break;
                case 125: value.energyRecoverRate = reader.ReadSingle(); value.energyRecoverRateSpecified = true; break;
                case 126: ReadPBGlobalConfInt32List(ref value.l10nSet, reader); break;
                case 127: ReadPBGlobalConfInt32List(ref value.powerItemGid, reader); break;
                case 128:
                    text = reader.ReadString();
                    // Same null handling as the other URL fields: the member keeps its previous
                    // text on null, but the flag is set regardless.
                    if (text != null) value.googleCommentUrl = text;
                    value.googleCommentUrlSpecified = true;
                    break;
                case 129:
                    text = reader.ReadString();
                    if (text != null) value.appCommentUrl = text;
                    value.appCommentUrlSpecified = true;
                    break;
                case 130: value.newBattleFightTime = reader.ReadInt32(); value.newBattleFightTimeSpecified = true; break;
                case 131: value.showPayment = reader.ReadBoolean(); value.showPaymentSpecified = true; break;
                case 132: value.pvpSweepLevel = reader.ReadInt32(); value.pvpSweepLevelSpecified = true; break;
                case 133: value.grabSweepLevel = reader.ReadInt32(); value.grabSweepLevelSpecified = true; break;
                case 134: value.pvpSweepCount = reader.ReadInt32(); value.pvpSweepCountSpecified = true; break;
                case 135: value.grabSweepCount = reader.ReadInt32(); value.grabSweepCountSpecified = true; break;
                case 136: value.pvpSkipSwitch = reader.ReadInt32(); value.pvpSkipSwitchSpecified = true; break;
                case 137: value.grabSkipSwitch = reader.ReadInt32(); value.grabSkipSwitchSpecified = true; break;
                case 138: value.guildWarSkipSwitch = reader.ReadInt32(); value.guildWarSkipSwitchSpecified = true; break;
                case 139: value.chickenSkipSwitch = reader.ReadInt32(); value.chickenSkipSwitchSpecified = true; break;
                case 140: value.slaveSkipSwitch = reader.ReadInt32(); value.slaveSkipSwitchSpecified = true; break;
                case 141: value.rescueSkipSwitch = reader.ReadInt32(); value.rescueSkipSwitchSpecified = true; break;
                case 142: value.pvpSkipSwitchLv = reader.ReadInt32(); value.pvpSkipSwitchLvSpecified = true; break;
                case 143: value.grabSkipSwitchLv = reader.ReadInt32(); value.grabSkipSwitchLvSpecified = true; break;
                case 144: value.guildWarSkipSwitchLv = reader.ReadInt32(); value.guildWarSkipSwitchLvSpecified = true; break;
                case 145: value.chickenSkipSwitchLv = reader.ReadInt32(); value.chickenSkipSwitchLvSpecified = true; break;
                case 146: value.slaveSkipSwitchLv = reader.ReadInt32(); value.slaveSkipSwitchLvSpecified = true; break;
                case 147: value.rescueSkipSwitchLv = reader.ReadInt32(); value.rescueSkipSwitchLvSpecified = true; break;
                case 148: value.activityPanelLevel = reader.ReadInt32(); value.activityPanelLevelSpecified = true; break;
                case 149: value.recoverPassword = reader.ReadBoolean(); value.recoverPasswordSpecified = true; break;
                case 150: value.unBindEmailCost = reader.ReadInt32(); value.unBindEmailCostSpecified = true; break;
                // These two list fields sit far above the rest of the numbering. They are handled
                // like every other repeated integer field.
                case 226: ReadPBGlobalConfInt32List(ref value.newL10nSet, reader); break;
                case 227: ReadPBGlobalConfInt32List(ref value.newActiveL10nSet, reader); break;
                default:
                    // The unread field is passed to the reader to store on the object, so it can
                    // be written back out later instead of being lost. This call only compiles if
                    // PBGlobalConf implements protobuf-net's IExtensible.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message returns no header at all, so the loop body never runs. If the caller
        // passed null, a fresh object is created here with every Specified flag false and every
        // list member left at its initial value.
        if (value == null)
        {
            value = new global::config.PBGlobalConf();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The list is taken by ref so the helper can create it directly in the PBGlobalConf member
    /// when that member is still null. It is called with the reader positioned just after a field
    /// header, and it handles both the packed and the unpacked encoding.
    /// </summary>
    private static void ReadPBGlobalConfInt32List(ref global::System.Collections.Generic.List<int> list, global::ProtoBuf.ProtoReader reader)
    {
        // An existing list is kept and appended to, never cleared. Decoding twice into the same
        // object therefore doubles its contents.
        if (list == null)
        {
            list = new global::System.Collections.Generic.List<int>();
        }
        // A length-delimited wire type on an integer field means the packed form: one header
        // followed by a byte length and then back-to-back varints.
        if (reader.WireType == global::ProtoBuf.WireType.String)
        {
            // StartSubItem reads the length prefix and limits reading to that many bytes.
            // HasSubValue stays true while bytes remain in that window, and each iteration reads
            // one varint. For example, a packed payload of length 3 holding varints 1, 2, 3
            // appends [1, 2, 3].
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            {
                list.Add(reader.ReadInt32());
            }
            // EndSubItem must be given the token from StartSubItem to restore the outer message's
            // limits. Skipping it would leave the reader confined to the sub-item.
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
        else
        {
            // In the unpacked form, each element has its own header, and Read has already consumed
            // the first one. That is why the first value is read before any header check.
            int fieldNumber = reader.FieldNumber;
            do
            {
                list.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
    }
}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
