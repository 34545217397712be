using System.Security;
using System.Security.Permissions;
using System.Data.Common;

namespace Quavono.Data.Client
{
	/// <summary>
	/// The Quavono implementation of IPermission.
	/// </summary>
	public sealed class QuavonoPermission : DBDataPermission
	{
		#region public methods

		/// <summary>
		/// Initialize a new instance of the QuavonoPermission class with either fully restricted or 
		/// unrestricted permission, as specified.
		/// </summary>
		/// <param name="permissionState">
		/// Either the value System.Security.Permissions.PermissionState.Unrestricted or 
		/// System.Security.Permissions.PermissionState.None.
		/// </param>
		public QuavonoPermission(PermissionState permissionState) : base(permissionState)
		{
		}

		#endregion
	}
}
