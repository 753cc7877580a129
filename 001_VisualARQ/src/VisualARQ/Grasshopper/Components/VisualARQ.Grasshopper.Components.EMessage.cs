/*
 * Pairs a text with a severity code: AddWarning stores 1, AddError stores 0, and IsWarning is true
 * only for 1. The static helpers build each message and append it to the caller's list.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace VisualARQ.Grasshopper.Components
{
	public struct EMessage
	{
		private string text;

		private int type;

		public static void AddWarning(List<EMessage> list, string msg)
		{
			EMessage eMessage = default(EMessage);
			eMessage.text = msg;
			eMessage.type = 1;
			list.Add(eMessage);
		}

		public static void AddError(List<EMessage> list, string msg)
		{
			EMessage eMessage = default(EMessage);
			eMessage.text = msg;
			eMessage.type = 0;
			list.Add(eMessage);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsWarning()
		{
			if (type != 1)
			{
				return false;
			}
			return true;
		}

		public string Text()
		{
			return text;
		}
	}
}
