using System;

namespace cipupdater
{
	/// <summary>
	/// This class is returned from the Update Server. The status lets you find out how the
	/// last update process turned out.
	/// </summary>
	public class LID
	{
		/// LID Statuses
		public static string IDLE = "Idle";
		/// <summary>
		/// Compared by exact, case-sensitive text. These fields are not readonly, so reassigning
		/// one changes every comparison.
		/// </summary>
		public static string REPORTSTART = "Report Start";
		public static string REPORTEND = "Report End";
		public static string DOWNLOADING = "Downloading";
		public static string DOWNLOADED = "Downloaded";
		public static string NOTHINGTODOWNLOAD = "Nothing to Download";
		public static string READY_TO_UPDATE = "Ready to Update";
		public static string LOCKED = "Locked";
		public static string UPDATING = "Updating";
		public static string DONE = "Done";
		public static string ERROR = "Error";

		public string Name { get; set; }
		public string Status { get; set; }
		public string Error { get; set; }
		public bool WasDownloaded {
			// Throws if Status is null, as can happen when the constructor receives a null status.
			get { return Status.Equals(LID.DOWNLOADED);}
		}

		public string LockingSoftware { get; set; }

		/// <summary>
		/// Determines if finished update.
		/// </summary>
		/// <returns><c>true</c> if this instance has finished update otherwsie, <c>false</c> 
		/// if it has more work to do. </returns>
		public bool finishedUpdate()
		{
			// Only these three are final. LOCKED and READY_TO_UPDATE still need work.
			return Status.Equals(LID.NOTHINGTODOWNLOAD) ||
				Status.Equals(LID.DONE) ||
				Status.Equals(LID.ERROR);
		}

		public LID (string name, string initialStatus)
		{
			LockingSoftware = "";
			Name = name;
			Status = initialStatus;
			Error = "";
		}
		public override string ToString ()
		{
			// Lists and other displays show the name only.
			return Name;
		}
	}
}
