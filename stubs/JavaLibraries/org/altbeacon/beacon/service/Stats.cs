using System;
using System.Collections.Generic;

namespace org.altbeacon.beacon.service {

	// Detection statistics: each sample interval counts the beacons logged, their first and last
	// detection and the longest gap between two detections. Without historical logging only the
	// current sample is kept.
	public class Stats {
		static Stats sInstance;

		List<object> mSamples = new List<object> ();
		Sample mSample;
		bool mEnabled;
		bool mEnableLogging;
		bool mEnableHistoricalLogging;
		long mSampleIntervalMillis;

		public static Stats getInstance ()
		{
			if (sInstance == null)
				sInstance = new Stats ();
			return sInstance;
		}

		public virtual bool isEnabled () { return mEnabled; }
		public virtual void setEnabled (bool enabled) { mEnabled = enabled; }
		public virtual void setLoggingEnabled (bool enabled) { mEnableLogging = enabled; }
		public virtual void setHistoricalLoggingEnabled (bool enabled) { mEnableHistoricalLogging = enabled; }
		public virtual void setSampleIntervalMillis (long sampleIntervalMillis) { mSampleIntervalMillis = sampleIntervalMillis; }

		public virtual List<object> getSamples ()
		{
			return mSamples;
		}

		public virtual void clearSample ()
		{
			mSample = null;
		}

		public virtual void clearSamples ()
		{
			mSamples = new List<object> ();
			mSample = null;
		}

		public virtual void newSampleInterval ()
		{
			DateTime now = DateTime.UtcNow;
			if (mSample != null) {
				mSample.sampleStopTime = now;
				if (mEnableLogging)
					Console.WriteLine ("Beacon stats sample: {0} detections, {1} ms max between detections, {2:O} to {3:O}",
						mSample.detectionCount, mSample.maxMillisBetweenDetections, mSample.sampleStartTime, mSample.sampleStopTime);
			}
			if (!mEnableHistoricalLogging)
				mSamples.Clear ();
			mSample = new Sample ();
			mSample.sampleStartTime = now;
			mSamples.Add (mSample);
		}

		public virtual void log (Beacon beacon)
		{
			if (!mEnabled)
				return;
			DateTime now = DateTime.UtcNow;
			RollSampleIfNeeded (now);
			mSample.detectionCount++;
			if (mSample.firstDetectionTime == null)
				mSample.firstDetectionTime = now;
			if (mSample.lastDetectionTime != null) {
				long gap = (long) (now - mSample.lastDetectionTime.Value).TotalMilliseconds;
				if (gap > mSample.maxMillisBetweenDetections)
					mSample.maxMillisBetweenDetections = gap;
			}
			mSample.lastDetectionTime = now;
		}

		void RollSampleIfNeeded (DateTime now)
		{
			if (mSample == null || (mSampleIntervalMillis > 0 && (now - mSample.sampleStartTime.Value).TotalMilliseconds >= mSampleIntervalMillis))
				newSampleInterval ();
		}

		public class Sample {
			public long detectionCount;
			public long maxMillisBetweenDetections;
			// java.util.Date fields; a time not reached yet is null.
			public DateTime? firstDetectionTime;
			public DateTime? lastDetectionTime;
			public DateTime? sampleStartTime;
			public DateTime? sampleStopTime;
		}
	}
}
