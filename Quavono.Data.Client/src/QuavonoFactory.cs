using System;
using System.Collections;
using System.Data.Common;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;

namespace Quavono.Data.Client
{
    /// <summary>
    /// Represents a set of methods used to create various Quavono QuavonoData Provider classes.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class is an implementation of the <see cref="System.Data.Common.DbProviderFactory">
    /// System.Data.Common.DbProviderFactory</see> abstract class.
    /// </para>
    /// </remarks>
    public sealed class QuavonoFactory : DbProviderFactory
    {
        /// <summary>
        /// The single static instance of this factory.
        /// </summary>
        public static readonly QuavonoFactory Instance;


        /// <summary>
        /// Created once in the static constructor, so every user of Instance shares this one
        /// factory object.
        /// </summary>
        static QuavonoFactory()
        {
            Instance = new QuavonoFactory();
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="QuavonoFactory"/> class.
        /// </summary>
        public QuavonoFactory(){}


        /// <summary>
        /// Returns a new <see cref="QuavonoCommand" /> object.
        /// </summary>
        /// <returns></returns>
        public override DbCommand CreateCommand()
        {
            return new QuavonoCommand();
        }


        /// <summary>
        /// Returns a strongly typed <see cref="QuavonoCommandBuilder" /> instance.
        /// </summary>
        /// <returns></returns>
        public override DbCommandBuilder CreateCommandBuilder()
        {
            return new QuavonoCommandBuilder();
        }


        /// <summary>
        /// Returns a new <see cref="QuavonoConnection" /> object.
        /// </summary>
        public override DbConnection CreateConnection()
        {
            return new QuavonoConnection();
        }


        /// <summary>
        /// Returns a new <see cref="QuavonoConnectionStringBuilder" /> object.
        /// </summary>
        /// <returns></returns>
        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return new QuavonoConnectionStringBuilder();
        }


        /// <summary>
        /// Returns a new <see cref="QuavonoDataAdapter" /> object.
        /// </summary>
        /// <returns></returns>
        public override DbDataAdapter CreateDataAdapter()
        {
            return new QuavonoDataAdapter();
        }


        /// <summary>
        /// Returns the shared <see cref="QuavonoDataSourceEnumerator" /> instance.
        /// </summary>
        /// <returns></returns>
        public override DbDataSourceEnumerator CreateDataSourceEnumerator()
        {
            // Returns the shared enumerator instead of a new one; this matches
            // CanCreateDataSourceEnumerator returning true.
            return QuavonoDataSourceEnumerator.Instance;
        }


        /// <summary>
        /// Returns a new <see cref="QuavonoParameter" /> object.
        /// </summary>
        public override DbParameter CreateParameter()
        {
            return new QuavonoParameter();
        }


        /// <summary>
        /// Returns a new <see cref="QuavonoPermission" /> object.
        /// </summary>
        /// <param name="state">The state.</param>
        /// <returns></returns>
        public override CodeAccessPermission CreatePermission(PermissionState state)
        {
            // The given state, unrestricted or none, is passed straight to DBDataPermission.
            return new QuavonoPermission(state);
        }


        /// <summary>
        /// Gets a value indicating whether the provider can serve
        /// data source enumeration.
        /// </summary>
        /// <value></value>
        public override bool CanCreateDataSourceEnumerator
        {
            get { return true; }
        }
    }


    /// <summary>
    /// Type converter that lists the supported connection protocols.
    /// </summary>
    internal class QuavonoProtocolConverter : StringConverter
    {
        /// <summary>
        /// Get the value list supported.
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }


        /// <summary>
        /// Get the list of values supported.
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // only supported protocols
            string[] values = new string[4];
            // These values make up the full list offered for selection, so any new protocol must
            // be added here as well as to the array size.
            values[0] = "tcp";
            values[1] = "local";
            values[2] = "namedpipes";
            values[3] = "rapi";
            return new TypeConverter.StandardValuesCollection(values);
        }
    }
}
