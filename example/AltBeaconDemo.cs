/*
 * Builds two beacons: one through the id setters and a Bluetooth address, and one from a list of
 * Identifiers without an address. It prints their identifiers and distances, then converts
 * identifiers to a UUID string, an int and an ordered byte array. A RangedBeacon around the far
 * beacon then takes one more RSSI measurement before its distance is printed again. Finally, scan
 * filter data is derived from a parser's layout.
 */
using System;
using System.Collections.Generic;
using AltBeaconOrg.BoundBeacon;
using AltBeaconOrg.BoundBeacon.Service;
using AltBeaconOrg.BoundBeacon.Service.Scanner;

static class AltBeaconDemo
{
	public static void Run ()
	{
		var near = new Beacon.Builder ().SetId1 ("2f234454-cf6d-4a0f-adf2-f4911ba9ffa6").SetId2 ("1").SetId3 ("2")
			.SetRssi (-62).SetTxPower (-59).SetBluetoothAddress ("00:11:22:33:44:55").Build ();
		// No address is set on this beacon, so the print loop falls back to "-" for it.
		var far = new Beacon.Builder ().SetIdentifiers (new List<Identifier> { Identifier.Parse ("0x0102030405"), Identifier.FromInt (7) })
			.SetRssi (-85).SetTxPower (-59).Build ();
		foreach (var beacon in new [] { near, far })
			Console.WriteLine ("AltBeacon: beacon {0} at {1}: id1 hex={2} bytes={3}, {4:F2} m",
				beacon, beacon.BluetoothAddress ?? "-", beacon.Id1.ToHexString (), beacon.Id1.ByteCount, beacon.Distance);
		Console.WriteLine ("AltBeacon: id1 uuid={0}, id2 int={1}, 0x0102 little endian={2}",
			near.Id1.ToUuidString (), near.Id2.ToInt (), BitConverter.ToString (Identifier.Parse ("0x0102").ToByteArrayOfSpecifiedEndianness (false)));

		// The measurement is added and then committed before far.Distance is read again.
		var ranged = new RangedBeacon (far);
		ranged.AddMeasurement (new Java.Lang.Integer (-75));
		ranged.CommitMeasurements ();
		Console.WriteLine ("AltBeacon: far beacon after averaging rssi -85 and -75: {0:F2} m", far.Distance);

		var parser = new BeaconParser ().SetBeaconLayout ("m:2-3=beac,i:4-19,i:20-21,i:22-23,p:24-24,d:25-25");
		// Each scan filter entry's Filter and Mask are copied into arrays through List<byte>, so
		// BitConverter can print them.
		foreach (var data in new ScanFilterUtils ().CreateScanFilterDataForBeaconParser (parser))
			Console.WriteLine ("AltBeacon: scan filter manufacturer=0x{0:x4} data={1} mask={2}",
				data.Manufacturer, BitConverter.ToString (new List<byte> (data.Filter).ToArray ()), BitConverter.ToString (new List<byte> (data.Mask).ToArray ()));
	}
}
