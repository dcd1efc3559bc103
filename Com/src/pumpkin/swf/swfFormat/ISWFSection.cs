/*
 * Contract for one SWF section: its type and byte size, sequential int, float, byte-array and
 * string reads, getDataRead, and end().
 */
using pumpkin.swf;
using pumpkin.swf.timeline;
using pumpkin.display;
using UnityEngine;

namespace pumpkin.swf.swfFormat
{
	/// <summary>
	/// Interface for a swf section.
	/// </summary>
	public interface ISWFSection
	{
		/// <summary>
		/// Section type.
		/// </summary>
		int type {
			get;
		}

		/// <summary>
		/// The size of data in byte before the end marker.
		/// </summary>
		int size {
			get;
		}
		
		void end();
		int getDataRead();
		int readInt();
		float readFloat();
		byte[] readByteArray();
		string readString();
		string readStringNoSection();
	}
	
}
