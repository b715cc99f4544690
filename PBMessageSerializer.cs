/*
 * Maps each of 54 generated protobuf message types to a fixed integer key and back. The static
 * constructor fills knownTypes once, giving each type a number from 0 to 53. Deserialize uses that
 * same number to pick the matching strongly typed Read overload, passing along the existing
 * instance and the ProtoReader. The two lists must agree entry for entry: if a type is registered
 * under n, case n must cast to that same type, or the cast fails at run time. Keeping the numbers
 * contiguous lets a new type take the next number in both places.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Overrides the TypeModel hook that reads one message for a given key. value is the instance
	/// to fill, cast to the concrete type for that key. The result is whatever the chosen Read
	/// overload returns, boxed as object.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
	{
		// The key is an index, not a protobuf field number: it selects a type, and each case
		// number equals the value stored for that type in knownTypes.
		switch (key)
		{
		// Placed first, but still only reached when the key matches no case. Any key below 0 or
		// above 53 returns null without reading from source, so no bytes are consumed from the
		// stream.
		default:
			return null;
		// For example, key 0 casts value to PMA2SBindReq and calls the Read overload for that
		// type, and knownTypes lists the same type under 0. If value is an instance of some
		// unrelated type, the cast throws InvalidCastException before anything is read.
		case 0:
			return Read((google.protobuf.PMA2SBindReq)value, source);
		case 1:
			return Read((google.protobuf.PMA2SDealRenderEditRes)value, source);
		case 2:
			return Read((google.protobuf.PMA2SHeartBeatRes)value, source);
		case 3:
			return Read((google.protobuf.PMA2SOperateActionRes)value, source);
		case 4:
			return Read((google.protobuf.PMA2SRenderEditRes)value, source);
		case 5:
			return Read((google.protobuf.PMA2SRenderEditRetReq)value, source);
		case 6:
			return Read((google.protobuf.PMA2SUnBindReq)value, source);
		case 7:
			return Read((google.protobuf.PMC2SHeartBeatReq)value, source);
		case 8:
			return Read((google.protobuf.PMC2SRenderingBatchReq)value, source);
		case 9:
			return Read((google.protobuf.PMC2SRenderingProRes)value, source);
		case 10:
			return Read((google.protobuf.PMC2SRenderingReq)value, source);
		case 11:
			return Read((google.protobuf.PMC2SRenderingRetRes)value, source);
		case 12:
			return Read((google.protobuf.PMR2SBindAccountReq)value, source);
		case 13:
			return Read((google.protobuf.PMR2SCheckoutFinishRes)value, source);
		case 14:
			return Read((google.protobuf.PMR2SHeartBeatRes)value, source);
		case 15:
			return Read((google.protobuf.PMR2SOperateActionRes)value, source);
		case 16:
			return Read((google.protobuf.PMR2SRenderBindReq)value, source);
		case 17:
			return Read((google.protobuf.PMR2SRenderCheckinReq)value, source);
		case 18:
			return Read((google.protobuf.PMR2SRenderingCancleReq)value, source);
		case 19:
			return Read((google.protobuf.PMR2SRenderingInsertReq)value, source);
		case 20:
			return Read((google.protobuf.PMR2SRenderingProReq)value, source);
		case 21:
			return Read((google.protobuf.PMR2SRenderingRes)value, source);
		case 22:
			return Read((google.protobuf.PMR2SRenderingRetReq)value, source);
		case 23:
			return Read((google.protobuf.PMR2SRenderingTimeOutRes)value, source);
		case 24:
			return Read((google.protobuf.PMR2SRenderShareReq)value, source);
		case 25:
			return Read((google.protobuf.PMR2SRenderUnBindReq)value, source);
		case 26:
			return Read((google.protobuf.PMR2SUnBindAccountReq)value, source);
		case 27:
			return Read((google.protobuf.PMS2ABindRes)value, source);
		case 28:
			return Read((google.protobuf.PMS2ADealRenderEditReq)value, source);
		case 29:
			return Read((google.protobuf.PMS2AHeartBeatReq)value, source);
		case 30:
			return Read((google.protobuf.PMS2AOperateActionReq)value, source);
		case 31:
			return Read((google.protobuf.PMS2ARenderEditReq)value, source);
		case 32:
			return Read((google.protobuf.PMS2ARenderEditRetRes)value, source);
		case 33:
			return Read((google.protobuf.PMS2AUnBindRes)value, source);
		case 34:
			return Read((google.protobuf.PMS2CHeartBeatRes)value, source);
		case 35:
			return Read((google.protobuf.PMS2CRenderingBatchRes)value, source);
		case 36:
			return Read((google.protobuf.PMS2CRenderingProReq)value, source);
		case 37:
			return Read((google.protobuf.PMS2CRenderingRes)value, source);
		case 38:
			return Read((google.protobuf.PMS2CRenderingRetReq)value, source);
		case 39:
			return Read((google.protobuf.PMS2RBindAccountRes)value, source);
		case 40:
			return Read((google.protobuf.PMS2RCheckoutFinishReq)value, source);
		case 41:
			return Read((google.protobuf.PMS2RHeartBeatReq)value, source);
		case 42:
			return Read((google.protobuf.PMS2ROperateActionReq)value, source);
		case 43:
			return Read((google.protobuf.PMS2RRenderBindRes)value, source);
		case 44:
			return Read((google.protobuf.PMS2RRenderCheckinRes)value, source);
		case 45:
			return Read((google.protobuf.PMS2RRenderingCancleRes)value, source);
		case 46:
			return Read((google.protobuf.PMS2RRenderingInsertRes)value, source);
		case 47:
			return Read((google.protobuf.PMS2RRenderingProRes)value, source);
		case 48:
			return Read((google.protobuf.PMS2RRenderingReq)value, source);
		case 49:
			return Read((google.protobuf.PMS2RRenderingRetRes)value, source);
		case 50:
			return Read((google.protobuf.PMS2RRenderingTimeOutReq)value, source);
		case 51:
			return Read((google.protobuf.PMS2RRenderShareRes)value, source);
		case 52:
			return Read((google.protobuf.PMS2RRenderUnBindRes)value, source);
		case 53:
			// Key 53 is the highest case and matches the last entry added in the static
			// constructor. Key 54 or above falls through to the default branch and yields null.
			return Read((google.protobuf.PMS2RUnBindAccountRes)value, source);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class, so knownTypes is fully built before any code
	/// in this type can look a type up in it.
	/// </summary>
	static PBMessageSerializer()
	{
		// The capacity of 54 equals the number of entries, keys 0 through 53, so the dictionary
		// never has to grow while it is filled. Adding a type should raise this number as well,
		// though a lower number would only cost one resize.
		knownTypes = new Dictionary<Type, int>(54);
		// Dictionary.Add throws ArgumentException if the same type is added twice. That would
		// abort the static constructor, and every later access to the class would then throw
		// TypeInitializationException.
		knownTypes.Add(typeof(google.protobuf.PMA2SBindReq), 0);
		knownTypes.Add(typeof(google.protobuf.PMA2SDealRenderEditRes), 1);
		knownTypes.Add(typeof(google.protobuf.PMA2SHeartBeatRes), 2);
		knownTypes.Add(typeof(google.protobuf.PMA2SOperateActionRes), 3);
		knownTypes.Add(typeof(google.protobuf.PMA2SRenderEditRes), 4);
		knownTypes.Add(typeof(google.protobuf.PMA2SRenderEditRetReq), 5);
		knownTypes.Add(typeof(google.protobuf.PMA2SUnBindReq), 6);
		knownTypes.Add(typeof(google.protobuf.PMC2SHeartBeatReq), 7);
		knownTypes.Add(typeof(google.protobuf.PMC2SRenderingBatchReq), 8);
		knownTypes.Add(typeof(google.protobuf.PMC2SRenderingProRes), 9);
		knownTypes.Add(typeof(google.protobuf.PMC2SRenderingReq), 10);
		knownTypes.Add(typeof(google.protobuf.PMC2SRenderingRetRes), 11);
		knownTypes.Add(typeof(google.protobuf.PMR2SBindAccountReq), 12);
		knownTypes.Add(typeof(google.protobuf.PMR2SCheckoutFinishRes), 13);
		knownTypes.Add(typeof(google.protobuf.PMR2SHeartBeatRes), 14);
		knownTypes.Add(typeof(google.protobuf.PMR2SOperateActionRes), 15);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderBindReq), 16);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderCheckinReq), 17);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderingCancleReq), 18);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderingInsertReq), 19);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderingProReq), 20);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderingRes), 21);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderingRetReq), 22);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderingTimeOutRes), 23);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderShareReq), 24);
		knownTypes.Add(typeof(google.protobuf.PMR2SRenderUnBindReq), 25);
		knownTypes.Add(typeof(google.protobuf.PMR2SUnBindAccountReq), 26);
		knownTypes.Add(typeof(google.protobuf.PMS2ABindRes), 27);
		knownTypes.Add(typeof(google.protobuf.PMS2ADealRenderEditReq), 28);
		knownTypes.Add(typeof(google.protobuf.PMS2AHeartBeatReq), 29);
		knownTypes.Add(typeof(google.protobuf.PMS2AOperateActionReq), 30);
		knownTypes.Add(typeof(google.protobuf.PMS2ARenderEditReq), 31);
		knownTypes.Add(typeof(google.protobuf.PMS2ARenderEditRetRes), 32);
		knownTypes.Add(typeof(google.protobuf.PMS2AUnBindRes), 33);
		knownTypes.Add(typeof(google.protobuf.PMS2CHeartBeatRes), 34);
		knownTypes.Add(typeof(google.protobuf.PMS2CRenderingBatchRes), 35);
		knownTypes.Add(typeof(google.protobuf.PMS2CRenderingProReq), 36);
		knownTypes.Add(typeof(google.protobuf.PMS2CRenderingRes), 37);
		knownTypes.Add(typeof(google.protobuf.PMS2CRenderingRetReq), 38);
		knownTypes.Add(typeof(google.protobuf.PMS2RBindAccountRes), 39);
		knownTypes.Add(typeof(google.protobuf.PMS2RCheckoutFinishReq), 40);
		knownTypes.Add(typeof(google.protobuf.PMS2RHeartBeatReq), 41);
		knownTypes.Add(typeof(google.protobuf.PMS2ROperateActionReq), 42);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderBindRes), 43);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderCheckinRes), 44);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderingCancleRes), 45);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderingInsertRes), 46);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderingProRes), 47);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderingReq), 48);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderingRetRes), 49);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderingTimeOutReq), 50);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderShareRes), 51);
		knownTypes.Add(typeof(google.protobuf.PMS2RRenderUnBindRes), 52);
		// Entries run in the same order as the switch cases, so the number on each line equals its
		// position in the list. Any entry added after this one needs a matching case in
		// Deserialize, or that key returns null there.
		knownTypes.Add(typeof(google.protobuf.PMS2RUnBindAccountRes), 53);
	}
}
