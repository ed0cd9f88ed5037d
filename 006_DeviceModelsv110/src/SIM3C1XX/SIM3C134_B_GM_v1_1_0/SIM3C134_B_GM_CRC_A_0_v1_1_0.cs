using System;
using System.Linq;
using SiLabsComponents;
using SiLabsComponents.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.PeripheralComponents;
using PropertyTools.DataAnnotations;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    /// <summary>
    /// Concrete model of the CRC0 peripheral on this chip. Only the peripheral info and validation
    /// are set here; the settings themselves come from the base class.
    /// </summary>
    public class SIM3C134_B_GM_CRC_A_0_v1_1_0 : SIM3C134_B_GM_CRC_A_0_v1_1_0_Base
    {
		#region Peripheral Information

		/// <summary>
		/// Static instance of peripheral info that will be excluded from JSON
		/// serialization / deserialization and will never be persistent.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof(DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0.SIM3C134_B_GM_CRC_A_0_v1_1_0));

		/// <summary>
		/// The peripheral information is a static property, which allows
		/// the information to be changed for every instance of this class.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			// Every instance returns the same shared object, so a change made through one instance
			// is seen by all of them.
			get { return infoStatic; }
		}

		#endregion

		#region Peripheral Validation

		/// <summary>
		/// Validates the peripheral settings.  Peripheral settings put into an invalid state
		/// that could result in a build error should be corrected or reported as an error.
		/// Peripheral settings that could result in build warnings should be corrected or
		/// reported as warnings.
		/// </summary>
		public override void Validate()
		{
            // Base class validation
			base.Validate();
		}

		#endregion

		/// <summary>
		/// The peripheral info must be assigned before ExpandBaseSignals runs, in case the
		/// expansion reads it.
		/// </summary>
		public SIM3C134_B_GM_CRC_A_0_v1_1_0()
		{
            ///////////////////////////////////////
            // Assign the peripheral information
            ///////////////////////////////////////
            PeripheralTypeInfo = Info;

			// Expand the base signals
			ExpandBaseSignals();
		}
	}



	#region Persistence

	/// <summary> 
	/// <para>Serializable version of the configurable object.  This object
	/// gets serialized / deserialized when the documents are saved / loaded.  Each
	/// instance of this object must be assigned a unique name that begins with a letter
	/// or underscore and is followed by letters, digits, or underscores.  The version
	/// number must also be provided. When older versions of the application are used to
	/// open newer documents, the name and version number allow the older applications
	/// to identify serialized objects that they can't deserialize because they are from
	/// future versions.</para>
	/// </summary>
	[DataContract]
	public class SIM3C134_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary> 
        /// <para>Name of the serializable object.  The object names must be unique and be 
        /// comprised of letters, numbers, or underscores and begin with a letter or
        /// underscore.  Object names are compared using a case-insensitive comparison.  For 
        /// example, object names "A" and "a" are not unique and an error will be reported 
        /// when the file is loaded.</para>
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C134_B_GM_CRC_A_0_v1_1_0_Base"; } set { ; } }

		/// <summary>
        /// <para>Version number of the serializable object.  Version numbers must be 
        /// positive integers with valid values between 1 and the maximum positive integer 
        /// value.  .NET framework code will throw exceptions on errors such as values out
        /// of range or overflow errors. New versions of the object should be assigned a new
        /// version number that is greater than the current version number.  This allows
        /// newer documents to be loaded by older applications since the newer object with the
        /// higher version number will be ignored.</para>
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { ; } }
	}

	#endregion

}
