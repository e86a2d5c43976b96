/*
 * Writes one config.PBGlobalConf message to a protobuf-net ProtoWriter by hand, as a static method
 * on a partial TypeModel subclass. The method first rejects any object whose runtime type is not
 * exactly PBGlobalConf. It then walks the members in strictly ascending field-number order,
 * writing a field header followed by the value for each. Scalar and string members are gated by
 * their paired ...Specified flags, while List<int> members are gated only on being non-null and
 * are written one element at a time. Values the type does not declare, held in the object's
 * extension data, go out after everything else, and all output goes through the writer the caller
 * passes in.
 */
namespace com.zenmera.highlord
{
    public sealed partial class ConfigSerializer : global::ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// Preconditions: conf must be non-null, because the first statement calls conf.GetType()
		/// and a null reference throws NullReferenceException there. The method writes only the
		/// message's fields. It writes no outer header and no length prefix, so the caller must
		/// already have the writer positioned where this message's body belongs. The writer is only
		/// borrowed: the method keeps no reference to it and has no state of its own.
		/// </summary>
		public static void Write(global::config.PBGlobalConf conf, global::ProtoBuf.ProtoWriter writer)
		{
			// The match is exact, so an instance of a subclass fails even though it is a
			// PBGlobalConf. The check runs before any write, so when protobuf-net's
			// ThrowUnexpectedSubtype helper throws, the writer has received no bytes from this
			// call.
			if(conf.GetType() != typeof (global::config.PBGlobalConf))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::config.PBGlobalConf), conf.GetType());
			}
			// Every scalar uses this pattern. When the flag is true, the header and value are
			// written even if the value is zero. When it is false, nothing is written and a reader
			// keeps its own default. Worked example: field 1 with wire type Variant has header (1
			// << 3) | 0 = 8, one byte 0x08. A value of 150 is the varint 0x96 0x01, so this block
			// emits three bytes.
			if(conf.goldExchangeSpecified)
			{
				int value = conf.goldExchange;
				// The header must come directly before its value call. Without it, the value's
				// bytes would be read as the start of the next field header and the rest of the
				// message would be misparsed.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.mojoExchangeSpecified)
			{
				int value = conf.mojoExchange;
				// Field 2's header is (2 << 3) | 0 = 16, the single byte 0x10. Field numbers 1 to
				// 15 all fit a one-byte header.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// The numbering jumps from 2 to 7. Readers match values by field number, not by
			// position, so the gap costs nothing on the wire. A member added here must use the
			// number the reading side expects for it.
			if(conf.goldExchangeContributionSpecified)
			{
				// WriteInt32 uses protobuf's plain int32 varint encoding, not zigzag. A negative
				// value such as -1 is sign-extended and takes ten bytes, while 0 to 127 take one.
				// This holds for every int member below.
				int value = conf.goldExchangeContribution;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.mojoExchangeContributionSpecified)
			{
				int value = conf.mojoExchangeContribution;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.pvpLevelSpecified)
			{
				int value = conf.pvpLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.pvpStaminaSpecified)
			{
				int value = conf.pvpStamina;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.pvpHighScoreSpecified)
			{
				int value = conf.pvpHighScore;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.pvpLowScoreSpecified)
			{
				int value = conf.pvpLowScore;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.pvpRewardHourSpecified)
			{
				int value = conf.pvpRewardHour;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.pvpRewardMinSpecified)
			{
				int value = conf.pvpRewardMin;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.pvpTopNumSpecified)
			{
				int value = conf.pvpTopNum;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// Field 16 is the first one whose header needs two bytes: 16 << 3 = 128, which does
			// not fit in seven bits and becomes 0x80 0x01. Every header from here through field
			// 227 takes exactly two bytes, since the largest, 227 << 3 = 1816, is below 16384.
			if(conf.sweepOpenLevelSpecified)
			{
				int value = conf.sweepOpenLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.sweepDefaultCountSpecified)
			{
				int value = conf.sweepDefaultCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.sweepItemIdSpecified)
			{
				int value = conf.sweepItemId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.sweepItemShopGidSpecified)
			{
				int value = conf.sweepItemShopGid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.staminaItemShopGidSpecified)
			{
				int value = conf.staminaItemShopGid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// Lists have no Specified flag. Null and an empty list both write nothing, so a reader
			// cannot tell them apart. Elements are written unpacked, with one header per element,
			// in list order. Worked example: [5, 7, 9] gives three pairs, each with header (21 <<
			// 3) = 168 = 0xA8 0x01 and a one-byte value, nine bytes in all.
			System.Collections.Generic.List<int> staminaItemId = conf.staminaItemId;
			if(staminaItemId != null)
			{
				// This enumerates the List<int> directly. If another thread or a callback changes
				// the list while this runs, List<T>'s enumerator throws InvalidOperationException
				// partway through, and a partial message is left in the writer.
				foreach(int item in staminaItemId)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			if(conf.instanceResetItemIdSpecified)
			{
				int value = conf.instanceResetItemId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.instanceResetMojoSpecified)
			{
				int value = conf.instanceResetMojo;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.staminaRecoverTimeSpecified)
			{
				int value = conf.staminaRecoverTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.powerRecoverTimeSpecified)
			{
				int value = conf.powerRecoverTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// Duplicate elements are not merged. [3, 3] is written as two separate field-26
			// entries, and a reader appending repeated values would see both.
			System.Collections.Generic.List<int> starChestOpenCounts = conf.starChestOpenCounts;
			if(starChestOpenCounts != null)
			{
				foreach(int item in starChestOpenCounts)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			if(conf.arenaPVPHeroXpSpecified)
			{
				int value = conf.arenaPVPHeroXp;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.grabCostPowerSpecified)
			{
				int value = conf.grabCostPower;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// This start value and the end value written next each have their own flag. Either can
			// be written without the other, and the method does not check that one is below the
			// other.
			if(conf.grabProtectStartTimeSpecified)
			{
				int value = conf.grabProtectStartTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.grabProtectEndTimeSpecified)
			{
				int value = conf.grabProtectEndTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.mysteryRefreshTimeSpecified)
			{
				int value = conf.mysteryRefreshTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.mysteryItemCountSpecified)
			{
				int value = conf.mysteryItemCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.mysteryItemGidSpecified)
			{
				int value = conf.mysteryItemGid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.mysteryMojoCountSpecified)
			{
				int value = conf.mysteryMojoCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.mysteryFreeCountSpecified)
			{
				int value = conf.mysteryFreeCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// The fields from 36 to 41 are plain int32 values. No bound is applied here, so
			// whatever the object holds, including negatives, goes out as-is.
			if(conf.maxHpSpecified)
			{
				int value = conf.maxHp;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.maxAttackSpecified)
			{
				int value = conf.maxAttack;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.maxApSpecified)
			{
				int value = conf.maxAp;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.maxPhysicalArmorSpecified)
			{
				int value = conf.maxPhysicalArmor;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.maxMagicArmorSpecified)
			{
				int value = conf.maxMagicArmor;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.maxAttackRangeSpecified)
			{
				int value = conf.maxAttackRange;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.shopMaxBuyCountSpecified)
			{
				int value = conf.shopMaxBuyCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.heroResetMojoSpecified)
			{
				int value = conf.heroResetMojo;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.rookieProtectEndLevelSpecified)
			{
				int value = conf.rookieProtectEndLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// The numbering skips 45 to 47 and resumes at 48. It still rises, so the ascending
			// order of the output is kept.
			if(conf.grabOpenLevelSpecified)
			{
				int value = conf.grabOpenLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.laststorySpecified)
			{
				int value = conf.laststory;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// A string needs two conditions. If the flag is true but the value is null, nothing is
			// written, exactly as if the flag were false. Worked example: "abc" gives header (50
			// << 3) | 2 = 402 = 0x92 0x03, a length byte 0x03 and three UTF-8 bytes, six bytes in
			// total.
			if(conf.customerServiceUrlSpecified)
			{
				string value = conf.customerServiceUrl;
				if(value != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if(conf.dailyTaskOpenLevelSpecified)
			{
				int value = conf.dailyTaskOpenLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.eliteInstanceOpenLevelSpecified)
			{
				int value = conf.eliteInstanceOpenLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.eliteInstanceDayCountSpecified)
			{
				int value = conf.eliteInstanceDayCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.crusadeOpenLevelSpecified)
			{
				int value = conf.crusadeOpenLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.displaySweepVipLevelSpecified)
			{
				int value = conf.displaySweepVipLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.monthCardRenewDaySpecified)
			{
				int value = conf.monthCardRenewDay;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.repeatSweepOpenLevelSpecified)
			{
				int value = conf.repeatSweepOpenLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.promptLevelSpecified)
			{
				int value = conf.promptLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.raidInstanceLevelSpecified)
			{
				int value = conf.raidInstanceLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.arenaRefreshMojoSpecified)
			{
				int value = conf.arenaRefreshMojo;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.autoSkillLevelSpecified)
			{
				int value = conf.autoSkillLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.battleFightTimeSpecified)
			{
				int value = conf.battleFightTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.gemShopRefreshMojoSpecified)
			{
				int value = conf.gemShopRefreshMojo;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// WriteBoolean writes a varint 1 for true and 0 for false. A false value with its flag
			// set is therefore still sent, with header (64 << 3) = 512 = 0x80 0x04 and value 0x00.
			if(conf.showFeedbackSpecified)
			{
				bool value = conf.showFeedback;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
			}
			// This list and the two that follow sit between Specified scalars in number order (65,
			// 68, 70). Lists and scalars are interleaved by field number rather than grouped by
			// kind.
			System.Collections.Generic.List<int> guildWarMatchDays = conf.guildWarMatchDays;
			if(guildWarMatchDays != null)
			{
				foreach(int item in guildWarMatchDays)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			if(conf.guildWarMatchTimeSpecified)
			{
				int value = conf.guildWarMatchTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.guildWarLockTimeSpecified)
			{
				int value = conf.guildWarLockTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			System.Collections.Generic.List<int> guildWarBattleBeginDays = conf.guildWarBattleBeginDays;
			if(guildWarBattleBeginDays != null)
			{
				foreach(int item in guildWarBattleBeginDays)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			if(conf.guildWarBattleBeginTimeSpecified)
			{
				int value = conf.guildWarBattleBeginTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// The begin-day and over-day lists are written independently. Nothing here checks that
			// they hold the same number of entries or pairs them by index.
			System.Collections.Generic.List<int> guildWarBattleOverDays = conf.guildWarBattleOverDays;
			if(guildWarBattleOverDays != null)
			{
				foreach(int item in guildWarBattleOverDays)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			if(conf.guildWarBattleOverTimeSpecified)
			{
				int value = conf.guildWarBattleOverTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.mysterySummonMojoSpecified)
			{
				int value = conf.mysterySummonMojo;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.guildWarMaxMemberSpecified)
			{
				int value = conf.guildWarMaxMember;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.allianceCreateMojoSpecified)
			{
				int value = conf.allianceCreateMojo;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.allianceDeputyCountSpecified)
			{
				int value = conf.allianceDeputyCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.guildwarOpenSpecified)
			{
				bool value = conf.guildwarOpen;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
			}
			if(conf.chatingLevelSpecified)
			{
				int value = conf.chatingLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.renameMojoSpecified)
			{
				int value = conf.renameMojo;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// This is the only long member and the only WriteInt64 call, so values beyond the
			// int32 range keep their full width. Worked example: 3,000,000,000 needs 32 bits,
			// which becomes a five-byte varint (ceil(32 / 7) = 5).
			if(conf.renameCDSpecified)
			{
				long value = conf.renameCD;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
			if(conf.skillResetMojoSpecified)
			{
				int value = conf.skillResetMojo;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// The numbering jumps from 80 to 91 here.
			if(conf.masteryLevelSpecified)
			{
				int value = conf.masteryLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.mysteryMojoAddCountSpecified)
			{
				int value = conf.mysteryMojoAddCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.crusadeAddCostSpecified)
			{
				int value = conf.crusadeAddCost;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.crusadeCostSpecified)
			{
				int value = conf.crusadeCost;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// A float is written with wire type Fixed32 and WriteSingle: four little-endian
			// IEEE-754 bytes, whatever the value. Header (95 << 3) | 5 = 765 is 0xFD 0x05, so the
			// block is always six bytes. The header's wire type and the write call must agree, or
			// a reader would take the wrong number of bytes.
			if(conf.masteryGoldSpecified)
			{
				float value = conf.masteryGold;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if(conf.instanceElitResetItemSpecified)
			{
				int value = conf.instanceElitResetItem;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.loopActivitySpecified)
			{
				bool value = conf.loopActivity;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
			}
			if(conf.allianceMaxVatalitySpecified)
			{
				int value = conf.allianceMaxVatality;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.allianceDailyMaxContributeSpecified)
			{
				int value = conf.allianceDailyMaxContribute;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.allianceVatalityRadioSpecified)
			{
				float value = conf.allianceVatalityRadio;
				// Header (100 << 3) | 5 = 805, encoded as 0xA5 0x06, followed by four value bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if(conf.allianceInstanceFightCountSpecified)
			{
				int value = conf.allianceInstanceFightCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.maxUserLevelSpecified)
			{
				int value = conf.maxUserLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.slaveSendTimeSpecified)
			{
				int value = conf.slaveSendTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.defenceProSpecified)
			{
				// No range or NaN check is applied. Whatever bits the float holds, including NaN
				// or infinity, are copied to the wire unchanged.
				float value = conf.defencePro;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if(conf.guildBattleFightTimeSpecified)
			{
				int value = conf.guildBattleFightTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.homeDefendLevelSpecified)
			{
				int value = conf.homeDefendLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.shareButtonSpecified)
			{
				bool value = conf.shareButton;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
			}
			// The glyph item list (108) and the glyph cost list (109) are written as two separate
			// loops. This method neither checks their lengths nor ties an element of one to an
			// element of the other.
			System.Collections.Generic.List<int> glyphRecastItems = conf.glyphRecastItems;
			if(glyphRecastItems != null)
			{
				foreach(int item in glyphRecastItems)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			System.Collections.Generic.List<int> glyphRecastMojos = conf.glyphRecastMojos;
			if(glyphRecastMojos != null)
			{
				foreach(int item in glyphRecastMojos)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			if(conf.glyphMojoCostSpecified)
			{
				int value = conf.glyphMojoCost;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.glyphAddCostSpecified)
			{
				int value = conf.glyphAddCost;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.crossArenaOpenLevelSpecified)
			{
				int value = conf.crossArenaOpenLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.crossArenaFightCDSpecified)
			{
				int value = conf.crossArenaFightCD;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.blackshopCostSpecified)
			{
				int value = conf.blackshopCost;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.blackshopAddCostSpecified)
			{
				int value = conf.blackshopAddCost;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// The numbering jumps from 115 to 120.
			if(conf.powerShopGidSpecified)
			{
				int value = conf.powerShopGid;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.idleTimeFrameSpecified)
			{
				int value = conf.idleTimeFrame;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.idleTimeSpecified)
			{
				int value = conf.idleTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.powerSavingFrameSpecified)
			{
				int value = conf.powerSavingFrame;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// Like the other float members, this is written as Fixed32 with no clamping. The
			// energy rate that follows uses the same four-byte layout under field 125.
			if(conf.hpRecoverRateSpecified)
			{
				float value = conf.hpRecoverRate;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			if(conf.energyRecoverRateSpecified)
			{
				float value = conf.energyRecoverRate;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			}
			// This list and the next one (126, 127) follow the same unpacked, null-skipping
			// pattern as the lists above.
			System.Collections.Generic.List<int> l10nSet = conf.l10nSet;
			if(l10nSet != null)
			{
				foreach(int item in l10nSet)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			System.Collections.Generic.List<int> powerItemGid = conf.powerItemGid;
			if(powerItemGid != null)
			{
				foreach(int item in powerItemGid)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			// Header (128 << 3) | 2 = 1026, encoded as 0x82 0x08. As with field 50, a set flag
			// with a null string writes nothing.
			if(conf.googleCommentUrlSpecified)
			{
				string value = conf.googleCommentUrl;
				if(value != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if(conf.appCommentUrlSpecified)
			{
				string value = conf.appCommentUrl;
				if(value != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(129, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			if(conf.newBattleFightTimeSpecified)
			{
				int value = conf.newBattleFightTime;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.showPaymentSpecified)
			{
				bool value = conf.showPayment;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
			}
			if(conf.pvpSweepLevelSpecified)
			{
				int value = conf.pvpSweepLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.grabSweepLevelSpecified)
			{
				int value = conf.grabSweepLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.pvpSweepCountSpecified)
			{
				int value = conf.pvpSweepCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(134, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.grabSweepCountSpecified)
			{
				int value = conf.grabSweepCount;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(135, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// Fields 136 to 141 and their ...Lv counterparts 142 to 147 are twelve independent
			// int32 members. Each flag gates only its own field, so setting one of the six
			// ...SkipSwitch values does not cause its ...Lv partner to be written.
			if(conf.pvpSkipSwitchSpecified)
			{
				int value = conf.pvpSkipSwitch;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(136, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.grabSkipSwitchSpecified)
			{
				int value = conf.grabSkipSwitch;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(137, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.guildWarSkipSwitchSpecified)
			{
				int value = conf.guildWarSkipSwitch;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(138, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.chickenSkipSwitchSpecified)
			{
				int value = conf.chickenSkipSwitch;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(139, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.slaveSkipSwitchSpecified)
			{
				int value = conf.slaveSkipSwitch;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(140, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.rescueSkipSwitchSpecified)
			{
				int value = conf.rescueSkipSwitch;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.pvpSkipSwitchLvSpecified)
			{
				int value = conf.pvpSkipSwitchLv;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.grabSkipSwitchLvSpecified)
			{
				int value = conf.grabSkipSwitchLv;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(143, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.guildWarSkipSwitchLvSpecified)
			{
				int value = conf.guildWarSkipSwitchLv;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(144, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.chickenSkipSwitchLvSpecified)
			{
				int value = conf.chickenSkipSwitchLv;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(145, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.slaveSkipSwitchLvSpecified)
			{
				int value = conf.slaveSkipSwitchLv;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(146, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.rescueSkipSwitchLvSpecified)
			{
				int value = conf.rescueSkipSwitchLv;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(147, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			if(conf.activityPanelLevelSpecified)
			{
				int value = conf.activityPanelLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(148, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// The last bool member. It is written as a varint 0 or 1 whenever its flag is set.
			if(conf.recoverPasswordSpecified)
			{
				bool value = conf.recoverPassword;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(149, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
			}
			if(conf.unBindEmailCostSpecified)
			{
				int value = conf.unBindEmailCost;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(150, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
			}
			// The numbering jumps from 150 to 226. Header (226 << 3) = 1808 is encoded as 0x90
			// 0x0E and still fits in two bytes.
			System.Collections.Generic.List<int> newL10nSet = conf.newL10nSet;
			if(newL10nSet != null)
			{
				foreach(int item in newL10nSet)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(226, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			// Field 227 is the highest number this method writes. Its header is 1816 = 0x98 0x0E.
			// After this loop, only the extension data remains.
			System.Collections.Generic.List<int> newActiveL10nSet = conf.newActiveL10nSet;
			if(newActiveL10nSet != null)
			{
				foreach(int item in newActiveL10nSet)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(227, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			// Extension data is appended last, after all known fields, so that fields this type
			// does not declare, kept from an earlier read, are written back and survive the round
			// trip. It must stay at the end. If the same number appeared both here and above, a
			// reader would see both copies, and for a single-value field the later one wins.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(conf, writer);
		}
    }
}
