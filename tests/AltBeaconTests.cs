/*
 * Checks the beacon value types without any scan: building, copying and parcelling beacons,
 * distance from rssi, identifier parsing and conversion, the running rssi average in RangedBeacon,
 * detection statistics, and scan filters derived from a parser layout. Expected distances come
 * from Metres, the path-loss formula the default calculator is expected to match, so an rssi
 * change can be checked against a round number. Tests that alter process-wide settings such as the
 * distance calculator, sample expiration or Stats restore or reset them, so later tests see the
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using AltBeaconOrg.BoundBeacon;
using AltBeaconOrg.BoundBeacon.Client;
using AltBeaconOrg.BoundBeacon.Distance;
using AltBeaconOrg.BoundBeacon.Service;
using AltBeaconOrg.BoundBeacon.Service.Scanner;
using Android.OS;
using Xunit;

public class AltBeaconTests
{
	const string Uuid = "2f234454-cf6d-4a0f-adf2-f4911ba9ffa6";
	const string Layout = "m:2-3=beac,i:4-19,i:20-21,i:22-23,p:24-24,d:25-25";

	/// <summary>
	/// Runs before each test, as xUnit creates a new instance per test.
	/// </summary>
	public AltBeaconTests () { Runtime.Start (); }

	/// <summary>
	/// Every field is set, so the copy and parcel tests can check that each one survives.
	/// </summary>
	static Beacon NewBeacon (int rssi) => new Beacon.Builder ()
		.SetId1 (Uuid).SetId2 ("1").SetId3 ("0x0002")
		.SetRssi (rssi).SetTxPower (-59).SetBeaconTypeCode (0xbeac).SetManufacturer (0x0118).SetServiceUuid (0xfeaa)
		.SetBluetoothAddress ("00:11:22:33:44:55").SetBluetoothName ("desk")
		.SetDataFields (new List<Java.Lang.Long> { new Java.Lang.Long (7) })
		.Build ();

	// Path loss with exponent 2: tx power is the rssi at one metre.
	static double Metres (int txPower, double rssi) => Math.Pow (10, (txPower - rssi) / 20.0);

	/// <summary>
	/// Subclass through which the tests reach the copy and parcel constructors and the static
	/// CalculateDistance.
	/// </summary>
	class CopiedBeacon : Beacon
	{
		public CopiedBeacon (Beacon beacon) : base (beacon) {}
		public CopiedBeacon (Parcel parcel) : base (parcel) {}
		public static double Calculate (int txPower, double rssi) => CalculateDistance (txPower, rssi).DoubleValue ();
	}

	[Fact]
	public void BuiltBeaconCarriesItsFieldsAndDistanceFollowsTheRunningAverage ()
	{
		var beacon = NewBeacon (-65);
		Assert.Equal (Uuid, beacon.Id1.ToUuidString ());
		Assert.Equal (1, beacon.Id2.ToInt ());
		Assert.Equal (beacon.Id3, beacon.GetIdentifier (2));
		Assert.Equal (3, beacon.Identifiers.Count);
		Assert.Equal (7L, beacon.DataFields [0].LongValue ());
		Assert.Equal ((-65, -59, 0xbeac, 0x0118, 0xfeaa), (beacon.Rssi, beacon.TxPower, beacon.BeaconTypeCode, beacon.Manufacturer, beacon.ServiceUuid));
		Assert.Equal (("00:11:22:33:44:55", "desk"), (beacon.BluetoothAddress, beacon.BluetoothName));
		// Rssi -65 against tx -59 gives 10^(6/20), about 2.0 m.
		Assert.Equal (Metres (-59, -65), beacon.Distance, 9);

		// Setting the running average moves the distance: (-59 - -79) / 20 = 1, so 10 m.
		beacon.SetRunningAverageRssi (-79);
		Assert.Equal (10.0, beacon.Distance, 9);
		Assert.Equal (10.0, CopiedBeacon.Calculate (-59, -79), 9);

		// The copy keeps the running average, so its distance is also 10 m.
		var copy = new CopiedBeacon (beacon);
		Assert.Equal (beacon.Identifiers, copy.Identifiers);
		Assert.Equal (10.0, copy.Distance, 9);
	}

	[Fact]
	public void BeaconReadBackFromAParcelKeepsItsFields ()
	{
		var beacon = NewBeacon (-70);
		var parcel = Parcel.Obtain ();
		beacon.WriteToParcel (parcel, ParcelableWriteFlags.None);
		// The position goes back to 0 before each read, so both readers start at the first written
		// byte.
		parcel.SetDataPosition (0);
		var read = (Beacon) Beacon.Creator.CreateFromParcel (parcel);
		parcel.SetDataPosition (0);
		var constructed = new CopiedBeacon (parcel);

		foreach (var b in new [] { read, constructed }) {
			Assert.Equal (beacon.Identifiers, b.Identifiers);
			Assert.Equal (7L, b.DataFields [0].LongValue ());
			Assert.Equal ((-70, -59, 0xbeac, 0x0118, 0xfeaa), (b.Rssi, b.TxPower, b.BeaconTypeCode, b.Manufacturer, b.ServiceUuid));
			Assert.Equal (("00:11:22:33:44:55", "desk"), (b.BluetoothAddress, b.BluetoothName));
			Assert.Equal (beacon.Distance, b.Distance, 9);
		}
	}

	class DataNotifier : Java.Lang.Object, IBeaconDataNotifier
	{
		public Beacon Beacon;
		public IBeaconData Data;
		public DataProviderException Error;
		public void BeaconDataUpdate (Beacon beacon, IBeaconData data, DataProviderException error) { Beacon = beacon; Data = data; Error = error; }
	}

	[Fact]
	public void RequestDataWithNoProviderSetReportsWhy ()
	{
		var beacon = NewBeacon (-70);
		var notifier = new DataNotifier ();
		// With no data provider set, the notifier is called at once with the beacon, no data and
		// an error saying why.
		beacon.RequestData (notifier);
		Assert.Same (beacon, notifier.Beacon);
		Assert.Null (notifier.Data);
		Assert.Contains ("data provider", notifier.Error.Message);
	}

	class HalfMetre : Java.Lang.Object, IDistanceCalculator
	{
		public double CalculateDistance (int txPower, double rssi) => 0.5;
	}

	[Fact]
	public void AnAppsDistanceCalculatorReplacesTheDefault ()
	{
		// The calculator is static; the finally resets it, so the next line and other tests get
		// the default path-loss result.
		Beacon.DistanceCalculator = new HalfMetre ();
		try {
			Assert.Equal (0.5, NewBeacon (-70).Distance);
		} finally {
			Beacon.DistanceCalculator = null;
		}
		Assert.Equal (Metres (-59, -70), NewBeacon (-70).Distance, 9);
	}

	[Fact]
	public void IdentifiersParseConvertAndCompare ()
	{
		// Upper-case input still gives back the lower-case uuid string.
		var uuid = Identifier.Parse (Uuid.ToUpperInvariant ());
		Assert.Equal (16, uuid.ByteCount);
		Assert.Equal (Uuid, uuid.ToUuidString ());
		Assert.Equal ("0x" + Uuid.Replace ("-", ""), uuid.ToHexString ());

		// 0x0102 is 258, and the decimal, int and byte forms all compare equal to it.
		var hex = Identifier.Parse ("0x0102");
		Assert.Equal (258, hex.ToInt ());
		Assert.Equal (hex, Identifier.Parse ("258"));
		Assert.Equal (hex, Identifier.FromInt (258));
		var bytes = new byte [] { 9, 1, 2, 9 };
		// Bytes 1 up to 3 of {9, 1, 2, 9} are {1, 2}: read with false that is 0x0102, with true
		// 0x0201.
		Assert.Equal (hex, Identifier.FromBytes (bytes, 1, 3, false));
		Assert.Equal (Identifier.FromInt (0x0201), Identifier.FromBytes (bytes, 1, 3, true));
		Assert.Equal (new byte [] { 2, 1 }, hex.ToByteArrayOfSpecifiedEndianness (false));
		Assert.Equal (new byte [] { 1, 2 }, hex.ToByteArrayOfSpecifiedEndianness (true));

		Assert.True (Identifier.FromInt (1).CompareTo (Identifier.FromInt (2)) < 0);
		// The two-byte identifier sorts before the sixteen-byte uuid.
		Assert.True (hex.CompareTo (uuid) < 0);
		Assert.Equal (0, hex.CompareTo (Identifier.Parse ("258")));
	}

	[Theory]
	[InlineData ("0xZZ")]
	[InlineData ("65536")]
	public void AMalformedIdentifierFailsAsJavaDoes (string text)
	{
		// Non-hex digits and 65536, one past the largest two-byte value, are both rejected; the
		// test checks the Java exception class, not just any throw.
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => Identifier.Parse (text));
		Assert.Equal ("java/lang/IllegalArgumentException", e.JavaClassName);
	}

	[Fact]
	public void IntAndUuidFormsNeedTheirLength ()
	{
		// A uuid has no int form, an int identifier has no uuid form, negative ints are refused,
		// and a byte range ending at 3 in a two-byte array is out of bounds.
		var uuid = Identifier.Parse (Uuid);
		Assert.Equal ("java/lang/UnsupportedOperationException", Assert.ThrowsAny<Java.Lang.Throwable> (() => uuid.ToInt ()).JavaClassName);
		Assert.Equal ("java/lang/UnsupportedOperationException", Assert.ThrowsAny<Java.Lang.Throwable> (() => Identifier.FromInt (5).ToUuidString ()).JavaClassName);
		Assert.Equal ("java/lang/IllegalArgumentException", Assert.ThrowsAny<Java.Lang.Throwable> (() => Identifier.FromInt (-1)).JavaClassName);
		Assert.Equal ("java/lang/IndexOutOfBoundsException", Assert.ThrowsAny<Java.Lang.Throwable> (() => Identifier.FromBytes (new byte [2], 1, 3, false)).JavaClassName);
	}

	[Fact]
	public void RangedBeaconPutsTheRunningAverageIntoItsBeacon ()
	{
		// The beacon's own -60 counts as the first sample: (-60 - 70 - 80) / 3 = -70, the rssi the
		// expected distance uses.
		var ranged = new RangedBeacon (NewBeacon (-60));
		ranged.AddMeasurement (new Java.Lang.Integer (-70));
		ranged.AddMeasurement (new Java.Lang.Integer (-80));
		Assert.False (ranged.NoMeasurementsAvailable ());
		ranged.CommitMeasurements ();
		Assert.Equal (Metres (-59, -70), ranged.Beacon.Distance, 9);

		// Updating with a newly seen beacon marks it tracked again and replaces the stored beacon.
		ranged.Tracked = false;
		var seenAgain = NewBeacon (-50);
		ranged.UpdateBeacon (seenAgain);
		Assert.True (ranged.Tracked);
		Assert.Same (seenAgain, ranged.Beacon);
	}

	[Fact]
	public void TheStrongestAndWeakestTenthAreLeftOutOfTheAverage ()
	{
		// The initial -70, eight more -70s and one -20 make ten samples; dropping one from each
		// end removes the -20 and one -70, so the average stays -70.
		var ranged = new RangedBeacon (NewBeacon (-70));
		for (int i = 0; i < 8; i++)
			ranged.AddMeasurement (new Java.Lang.Integer (-70));
		ranged.AddMeasurement (new Java.Lang.Integer (-20));
		ranged.CommitMeasurements ();
		Assert.Equal (Metres (-59, -70), ranged.Beacon.Distance, 9);
	}

	[Fact]
	public void ExpiredMeasurementsLeaveNoneToAverage ()
	{
		// Samples older than 50 ms expire; the 120 ms sleep outlasts that for every sample, the
		// beacon's own included.
		RangedBeacon.SetSampleExpirationMilliseconds (50);
		try {
			var ranged = new RangedBeacon (NewBeacon (-60));
			ranged.AddMeasurement (new Java.Lang.Integer (-90));
			Thread.Sleep (120);
			Assert.True (ranged.NoMeasurementsAvailable ());
			ranged.CommitMeasurements ();
			// With nothing to average, the beacon keeps its own -60.
			Assert.Equal (Metres (-59, -60), ranged.Beacon.Distance, 9);
		} finally {
			// Restored in finally because the expiration is set through a static method and
			// reaches later tests.
			RangedBeacon.SetSampleExpirationMilliseconds (RangedBeacon.DefaultSampleExpirationMilliseconds);
		}
	}

	/// <summary>
	/// Stats is a shared instance, so each test turns it on with its own settings and clears
	/// earlier samples first.
	/// </summary>
	static Stats FreshStats (bool historical, long intervalMillis)
	{
		var stats = Stats.Instance;
		stats.Enabled = true;
		stats.SetHistoricalLoggingEnabled (historical);
		stats.SetSampleIntervalMillis (intervalMillis);
		stats.ClearSamples ();
		return stats;
	}

	[Fact]
	public void StatsCountDetectionsPerSample ()
	{
		// With interval 0 the two logs 20 ms apart stay in one sample until NewSampleInterval is
		// called.
		var stats = FreshStats (true, 0);
		var beacon = NewBeacon (-70);
		stats.Log (beacon);
		Thread.Sleep (20);
		stats.Log (beacon);
		// Starting a new sample closes the first and opens one with no detections yet.
		stats.NewSampleInterval ();
		Assert.Null (stats.Samples [1].FirstDetectionTime);
		Assert.Null (stats.Samples [1].LastDetectionTime);
		stats.Log (beacon);

		var samples = stats.Samples;
		// The current sample has no stop time until another interval starts.
		Assert.Null (samples [1].SampleStopTime);
		Assert.Equal (2, samples.Count);
		Assert.Equal (2, samples [0].DetectionCount);
		// The gap between the two logs was at least the 20 ms sleep.
		Assert.True (samples [0].MaxMillisBetweenDetections >= 20);
		Assert.True (samples [0].LastDetectionTime.Time > samples [0].FirstDetectionTime.Time);
		Assert.True (samples [0].SampleStopTime.Time >= samples [0].LastDetectionTime.Time);
		Assert.Equal (1, samples [1].DetectionCount);
		// Once disabled, Log is ignored and the count stays at 1.
		stats.Enabled = false;
		stats.Log (beacon);
		Assert.Equal (1, stats.Samples [1].DetectionCount);
	}

	[Fact]
	public void WithoutHistoricalLoggingOnlyTheCurrentSampleIsKept ()
	{
		// Without historical logging only the current sample is kept; ClearSample empties it, so
		// the last Log leaves one sample with one detection.
		var stats = FreshStats (false, 30);
		var beacon = NewBeacon (-70);
		stats.Log (beacon);
		Thread.Sleep (60);
		stats.Log (beacon);
		stats.ClearSample ();
		stats.Log (beacon);
		Assert.Single (stats.Samples);
		Assert.Equal (1, stats.Samples [0].DetectionCount);
		stats.Enabled = false;
	}

	[Fact]
	public void ScanFiltersHoldTheParsersTypeCodeForEachManufacturer ()
	{
		var parser = new BeaconParser ().SetBeaconLayout (Layout);
		// Each hardware-assist manufacturer code gets its own filter entry carrying the layout's
		// 0xbeac type code under a full mask.
		parser.SetHardwareAssistManufacturerCodes (new [] { 0x004c, 0x0118 });
		var utils = new ScanFilterUtils ();

		var data = utils.CreateScanFilterDataForBeaconParser (parser);
		Assert.Equal (new [] { 0x004c, 0x0118 }, new [] { data [0].Manufacturer, data [1].Manufacturer });
		Assert.Equal (new byte [] { 0xbe, 0xac }, data [1].Filter);
		Assert.Equal (new byte [] { 0xff, 0xff }, data [1].Mask);

		// Two entries from the first parser and one from the second make the three filters the
		// test expects.
		var filters = utils.CreateScanFiltersForBeaconParsers (new List<BeaconParser> { parser, new BeaconParser ().SetBeaconLayout ("m:4-5=0215,i:6-21") });
		Assert.Equal (3, filters.Count);
		Assert.Equal (0x004c, filters [0].ManufacturerId);
		Assert.Equal (new byte [] { 0xbe, 0xac }, filters [0].GetManufacturerData ());
		// Android's manufacturer data leaves out the two company-code bytes, so a type code at
		// offsets 4-5 lands at index 2-3 after two zero bytes, which the mask leaves unchecked.
		Assert.Equal (new byte [] { 0, 0, 0x02, 0x15 }, filters [2].GetManufacturerData ());
		Assert.Equal (new byte [] { 0, 0, 0xff, 0xff }, filters [2].GetManufacturerDataMask ());
	}

	[Theory]
	[InlineData ("m:2-3=beac,x:4-19")]
	[InlineData ("i:4-19,p:24-24")]
	[InlineData ("m:2-3,i:4-19")]
	[InlineData ("m:3-2=beac,i:4-19")]
	public void AMalformedLayoutFails (string layout)
	{
		// The cases are an unknown field letter, no matcher field, a matcher without a value, and
		// a range whose end comes before its start.
		var parser = new BeaconParser ().SetBeaconLayout (Layout);
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => parser.SetBeaconLayout (layout));
		Assert.Equal ("org/altbeacon/beacon/BeaconParser$BeaconLayoutException", e.JavaClassName);
		// The failed call leaves the earlier layout in place: its filter still holds the two
		// 0xbeac bytes.
		Assert.Equal (2, new ScanFilterUtils ().CreateScanFilterDataForBeaconParser (parser) [0].Filter.Count);
	}
}
