/*
 * Pairs an event time with its text; a new entry holds DateTime.MinValue and an empty string.
 */
using System;

namespace Core
{
	internal class AlarmEventEntry
	{
		public DateTime EventDate { get; set; }

		public string EventInfo { get; set; }

		public AlarmEventEntry()
		{
			this.EventDate = DateTime.MinValue;
			this.EventInfo = "";
		}
	}
}
