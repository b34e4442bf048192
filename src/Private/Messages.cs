/*
 * Two plain data holders: one carries a message's scope ID, message ID and payload object; the
 * other collects output for one exact path.
 */
using System.Web.Script.Serialization;

namespace AspNetDaST.Web.Private {
	internal class ClientMessageInfo {
		public string ScopeID { get; set; }
		public string MessageID { get; set; }
		public object DataOBJ { get; set; }
	}

	internal class ScopeOutputInfo {
		public PathExact Path { get; private set; }
		public string Result { get; set; }
		public bool UseDataItem { get; set; }
		public string DataItemJSON { get; set; }
		
		/// <summary>
		/// Path can only be set here; the result and JSON data item start null, with UseDataItem
		/// false until a caller sets them.
		/// </summary>
		public ScopeOutputInfo(PathExact path) {
			Path = path;
			Result = null;
			UseDataItem = false;
			DataItemJSON = null;
		}
	}
}
