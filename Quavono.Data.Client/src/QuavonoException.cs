/*
 * Defines the provider's exception, which carries a QuavonoErrorCollection alongside the message
 * and keeps it across serialization under the "_errors" key. Message and Source fall back to the
 * first error in the collection when no explicit value is held.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Quavono.Data.Client
{
	[Serializable ()]
	public sealed class QuavonoException : DbException
	{
		private QuavonoErrorCollection _errors;
		private string _message;

		internal QuavonoException (QuavonoError error) :
			this (error.Message, new QuavonoErrorCollection (error), null)
		{
		}

		internal QuavonoException (QuavonoError error, Exception innerException)
			: this (error.Message, new QuavonoErrorCollection (error), innerException)
		{
		}

		internal QuavonoException (string message, QuavonoErrorCollection errors, Exception innerException)
			: base (message, innerException)
		{
			this._message = message;
			// A null collection is replaced by an empty one, so Errors is never null for
			// exceptions built through these constructors.
			_errors = errors == null ? new QuavonoErrorCollection () : errors;
		}

		private QuavonoException (SerializationInfo info, StreamingContext context)
			: base (info, context)
		{
			this._errors = (QuavonoErrorCollection) info.GetValue ("_errors", typeof (QuavonoErrorCollection));
		}

		[SecurityPermissionAttribute (SecurityAction.Demand, SerializationFormatter = true)]
		public override void GetObjectData (SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);
			info.AddValue ("_errors", _errors);
		}

		public QuavonoErrorCollection Errors
		{
			get { return _errors; }
		}

		public override string Message
		{
			get
			{
				// The deserialization constructor leaves _message unset, so a deserialized
				// exception reports the first error's message, then the base message, then an
				// empty string.
				if (_message == null)
				{
					if (this.Errors.Count != 0)
						return this.Errors[0].Message;
					else if (base.Message != null)
						return base.Message;
					else
						return "";
				}
				return _message;
			}
		}

		public override string Source
		{
			get
			{
				if (this.Errors.Count != 0)
					return this.Errors[0].Source;
				else
					return "";
			}
		}
	}
}
