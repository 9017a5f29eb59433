/*
 * Checks the Tools AMF code byte for byte, from U29 integers and gb2312 text up to whole request
 * and response packets. Inputs are written as spaced hex, which Hex turns into bytes, and Answer
 * wraps a single value in a fixed one-body packet.
 */
using System;
using System.Collections;
using System.Linq;
using Tools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AmfTests
{
	internal static byte[] Hex(string hex)
	{
		return hex.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(b => Convert.ToByte(b, 16)).ToArray();
	}

	// A gateway answer: AMF3 packet, no headers, one body "/1/onResult" holding the given value.
	private static AmfResponse Answer(string body)
	{
		byte[] value = Hex(body);
		// The body length fills only the last of the four length bytes and is written as two hex
		// digits, so bodies here must stay under 256 bytes.
		return new AmfResponse(Hex("00 03 00 00 00 01 00 0B 2F 31 2F 6F 6E 52 65 73 75 6C 74 00 04 6E 75 6C 6C 00 00 00 " + value.Length.ToString("X2") + " " + body));
	}

	[Theory]
	[InlineData("00", 0)]
	[InlineData("7F", 127)]
	[InlineData("81 00", 128)]
	[InlineData("FF 7F", 0x3FFF)]
	[InlineData("81 80 00", 0x4000)]
	[InlineData("FF FF 7F", 0x1FFFFF)]
	[InlineData("80 C0 80 00", 0x200000)]
	[InlineData("FF FF FF FF", 0x1FFFFFFF)]
	public void AmfBytes2int_ReadsU29OfEachLength(string hex, int expected)
	{
		// AA pads index 0 so the read starts at index 1. Example: 81 00 is (1 << 7) | 0 = 128, and
		// a fourth byte adds all 8 of its bits, so FF FF FF FF gives 0x1FFFFFFF.
		Assert.Equal(expected, Common.AmfBytes2int(Hex("AA " + hex), 1));
	}

	[Fact]
	public void AmfBytes2AmfStringInt_ReadsLengthAfterMarker()
	{
		// The raw U29 comes back: 11 is (5 << 1) | 1 for the five letters, not the length 5.
		Assert.Equal(11, Common.AmfBytes2AmfStringInt(Hex("06 0B 68 65 6C 6C 6F")));
	}

	[Fact]
	public void Byte2string_DecodesInCharsetFromIndex()
	{
		byte[] gb2312 = Hex("D3 CE CF B7");
		Assert.Equal("游戏", Common.Byte2string(gb2312));
		Assert.Equal("戏", Common.Byte2string(gb2312, 2));
		Assert.Equal("bc", Common.Byte2string(Hex("61 62 63 64"), 1, 2));
	}

	[Fact]
	public void AmfParameter_WritesEachTypeAfterAmf3Switch()
	{
		// The byte 11 switches to AMF3. A string is 06 followed by (length << 1) | 1, so "1" gives
		// 03 31, and -1 needs all four U29 bytes.
		Assert.Equal(Hex("11 06 03 31"), new AmfParameter("1").BytesContent);
		Assert.Equal(Hex("11 06 01"), new AmfParameter("").BytesContent);
		Assert.Equal(Hex("11 01"), new AmfParameter(null).BytesContent);
		Assert.Equal(Hex("11 03"), new AmfParameter(true).BytesContent);
		Assert.Equal(Hex("11 04 81 00"), new AmfParameter(128).BytesContent);
		Assert.Equal(Hex("11 04 FF FF FF FF"), new AmfParameter(-1).BytesContent);
		// 2^28 is past the 29-bit signed range, so it goes as a double.
		Assert.Equal(Hex("11 05 41 B0 00 00 00 00 00 00"), new AmfParameter(0x10000000).BytesContent);
		Assert.Equal(Hex("11 09 05 01 04 01 06 03 61"), new AmfParameter(new ArrayList { 1, "a" }).BytesContent);
		AmfDataObject obj = new AmfDataObject { AlName = new ArrayList { "id", "n" }, AlValue = new ArrayList { 7, "x" } };
		// The byte 23 marks inline sealed traits with two members, ((2 << 4) | 3), and the member
		// names come before the values.
		Assert.Equal(Hex("11 0A 23 01 05 69 64 03 6E 04 07 06 03 78"), new AmfParameter(obj).BytesContent);
	}

	[Fact]
	public void AmfRequest_BuildsPacketByteForByte()
	{
		AmfRequest request = new AmfRequest("a.b", 1, new AmfParameter("1").BytesContent);
		// The body is 9 bytes long: 0A 00 00 00 01 is a one-element AMF0 strict array, and the
		// parameter bytes follow it.
		Assert.Equal(Hex("00 03 00 00 00 01 00 03 61 2E 62 00 02 2F 31 00 00 00 09 0A 00 00 00 01 11 06 03 31"), request.BytesContent);

		// The stand-in reads a request the same way.
		AmfResponse call = new AmfResponse(request.BytesContent);
		Assert.Equal("a.b", call.ResultStr);
		Assert.Equal((int)AmfDefine.AmfType.Array, call.Target);
		Assert.Equal(new ArrayList { "1" }, ((AmfDataArray)call.AmfData).AlList);
	}

	[Fact]
	public void AmfResponse_ReadsObjectsTraitsAndReferences()
	{
		// One header (skipped), then an array of three: an object with inline sealed traits
		// (id, name), an object using those traits by reference with its name a string
		// reference, and a reference to the first object.
		string body = "11 09 07 01 0A 23 01 05 69 64 09 6E 61 6D 65 04 07 06 05 78 79 0A 01 04 08 06 04 0A 02";
		// The header is made of the name auth, a flag, a 4-byte length and a 2-byte value, 13
		// bytes in all. The byte 1D gives the 29-byte body.
		AmfResponse response = new AmfResponse(Hex("00 03 00 01 00 04 61 75 74 68 00 00 00 00 02 11 01 " +
			"00 01 00 0B 2F 31 2F 6F 6E 52 65 73 75 6C 74 00 04 6E 75 6C 6C 00 00 00 1D " + body));

		Assert.Equal(AmfDefine.AmfVersion.Version3, response.Version);
		Assert.Equal(1, response.HeaderCount);
		Assert.Equal(13, response.HeaderLength);
		Assert.Equal(1, response.BodyCount);
		Assert.Equal("/1/onResult", response.ResultStr);
		Assert.Equal(29, response.ResultLength);
		Assert.Equal((int)AmfDefine.AmfType.Array, response.Target);
		Assert.Equal(Hex(body), response.Payload);

		// Objects and arrays share one reference table, numbered in read order: the array is 0,
		// the first object 1 and the second 2. So the closing 0A 02 points back to the first
		// object. 0A 01 reuses trait entry 0, and 06 04 is string reference 2, which is xy.
		AmfDataArray array = (AmfDataArray)response.AmfData;
		Assert.Equal(0, array.RefIndex);
		Assert.Equal(3, array.AlList.Count);
		AmfDataObject first = (AmfDataObject)array.AlList[0];
		AmfDataObject second = (AmfDataObject)array.AlList[1];
		Assert.Equal(new ArrayList { "id", "name" }, first.AlName);
		Assert.Equal(new ArrayList { 7, "xy" }, first.AlValue);
		Assert.Equal(1, first.RefIndex);
		Assert.True(first.IsMeaningful);
		Assert.Equal(8, second.Hash["id"]);
		Assert.Equal("xy", second.Hash["name"]);
		Assert.Equal(2, second.RefIndex);
		Assert.Same(first, array.AlList[2]);
	}

	[Fact]
	public void AmfResponse_ReadsSingleValuesAndDynamicObjects()
	{
		Assert.Equal("xy", Answer("11 06 05 78 79").StandaloneStrValue);
		Assert.Equal((int)AmfDefine.AmfType.String, Answer("11 06 05 78 79").Target);
		Assert.Equal(-1, Answer("11 04 FF FF FF FF").StandaloneValue);
		Assert.Equal(Math.PI, Answer("11 05 40 09 21 FB 54 44 2D 18").StandaloneValue);
		Assert.True(Answer("11 03").StandaloneBoolValue);
		Assert.Null(Answer("11 01").AmfData);

		// The byte 0B marks a dynamic object with no sealed members, and name-value pairs follow
		// until the empty name 01.
		AmfDataObject dynamic = (AmfDataObject)Answer("11 0A 0B 01 03 61 04 01 01").AmfData;
		Assert.Equal(1, dynamic.Hash["a"]);
		Assert.True(dynamic.IsMeaningful);
		Assert.False(((AmfDataObject)Answer("11 0A 0B 01 01").AmfData).IsMeaningful);
	}

	/// <summary>
	/// The byte 07 marks externalizable traits, and the reader refuses them instead of guessing
	/// their layout.
	/// </summary>
	[Fact]
	public void AmfResponse_RefusesValueItCannotRead()
	{
		// An AMF0 string where an AMF3 value or a strict array must stand.
		Assert.Throws<NotSupportedException>(() => Answer("02 00 01 61"));
		// An externalizable AMF3 object.
		Assert.Throws<NotSupportedException>(() => Answer("11 0A 07 01"));
	}
}
