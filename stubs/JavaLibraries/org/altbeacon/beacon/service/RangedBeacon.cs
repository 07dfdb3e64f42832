using System;
using System.Collections.Generic;

namespace org.altbeacon.beacon.service {

	// A beacon being ranged with the rssi measurements taken of it. Measurements older than the
	// sample expiry drop out; committing puts the running average (a mean with the top and bottom
	// tenth of the sorted measurements cut off) into the beacon.
	public class RangedBeacon {
		public static long DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS = 20000;
		static long sampleExpirationMilliseconds = DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS;

		bool mTracked = true;
		Beacon mBeacon;
		readonly List<Measurement> mMeasurements = new List<Measurement> ();

		public RangedBeacon (Beacon beacon)
		{
			updateBeacon (beacon);
		}

		public static void setSampleExpirationMilliseconds (long milliseconds)
		{
			sampleExpirationMilliseconds = milliseconds;
		}

		public virtual void updateBeacon (Beacon beacon)
		{
			mBeacon = beacon;
			addMeasurement (mBeacon.getRssi ());
		}

		public virtual bool isTracked ()
		{
			return mTracked;
		}

		public virtual void setTracked (bool tracked)
		{
			mTracked = tracked;
		}

		public virtual Beacon getBeacon ()
		{
			return mBeacon;
		}

		public virtual void commitMeasurements ()
		{
			if (!noMeasurementsAvailable ())
				mBeacon.setRunningAverageRssi (calculateRunningAverage ());
		}

		public virtual void addMeasurement (int? rssi)
		{
			if (rssi == null)
				return;
			mTracked = true;
			mMeasurements.Add (new Measurement (rssi.Value, CurrentMillis ()));
		}

		public virtual bool noMeasurementsAvailable ()
		{
			RefreshMeasurements ();
			return mMeasurements.Count == 0;
		}

		void RefreshMeasurements ()
		{
			long now = CurrentMillis ();
			mMeasurements.RemoveAll (m => now - m.timestamp >= sampleExpirationMilliseconds);
		}

		double calculateRunningAverage ()
		{
			RefreshMeasurements ();
			var sorted = new List<Measurement> (mMeasurements);
			sorted.Sort ((a, b) => a.compareTo (b));
			// With fewer than 10 measurements nothing is cut here, so -80, -60 and -58 average to
			// -66, while the library's filter drops at least one from each end once there are more
			// than two, which gives -60.
			int cut = sorted.Count / 10;
			double sum = 0;
			for (int i = cut; i < sorted.Count - cut; i++)
				sum += sorted [i].rssi;
			return sum / (sorted.Count - 2 * cut);
		}

		static long CurrentMillis ()
		{
			return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		}

		public class Measurement : java.lang.Comparable {
			public int rssi;
			public long timestamp;

			public Measurement (int rssi, long timestamp)
			{
				this.rssi = rssi;
				this.timestamp = timestamp;
			}

			// Ordered by rssi, weakest first.
			public virtual int compareTo (object another)
			{
				return rssi.CompareTo (((Measurement) another).rssi);
			}
		}
	}
}
