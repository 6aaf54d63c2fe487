/*
 * Serializable, COM-visible value type carrying a message text, an optional detail text and two
 * integer ids, with only the two texts exposed as properties. Construction is internal: the short
 * constructor forwards with a null detail, and the full one rejects a null text.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

namespace Siemens.Engineering
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Security.SecuritySafeCritical]
	[global::System.Serializable]
	public struct ExceptionMessageData
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private const int s_EmptyId = -1;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly string m_Text;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly string m_DetailText;

		[global::System.Security.SecurityCritical]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly int m_ServiceId;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly int m_MessageId;

		public string Text
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_Text;
			}
		}

		public string DetailText
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_DetailText;
			}
		}

		/// <summary>
		/// Forwards to the full constructor with DetailText null; omitted ids default to -1, e.g.
		/// new ExceptionMessageData("x") stores text "x", no detail, and ids -1 and -1.
		/// </summary>
		[global::System.Security.SecurityCritical]
		internal ExceptionMessageData(string text, int serviceId = -1, int messageId = -1)
			: this(text, null, serviceId, messageId)
		{
		}

		[global::System.Security.SecurityCritical]
		internal ExceptionMessageData(string text, string detailText, int serviceId, int messageId)
		{
			// A struct's default value still has m_Text null, since default(ExceptionMessageData)
			// skips this check; only values built through a constructor have non-null Text.
			if (text == null)
			{
				throw new ArgumentNullException("text");
			}
			m_Text = text;
			m_DetailText = detailText;
			m_ServiceId = serviceId;
			m_MessageId = messageId;
		}

		/// <summary>
		/// Returns only the main text; DetailText is left out, and for a default struct the result
		/// is null.
		/// </summary>
		[global::System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string result = m_Text;
			return result;
		}
	}
}
