/*
 * Models the USB0 peripheral of this device. The abstract base sets its name, description,
 * register base pointer, priority and revision, and names its clock source. Its save and load
 * hooks add no settings beyond the base class's own. The concrete class is exported as a clock
 * source group for SIM3U146_B_GQ_v1_1_2 with the MEF NonShared creation policy, so each import
 * receives a new instance.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    public abstract class SIM3U146_B_GQ_USB_A_0_v1_1_2_Base : USB_A_v1_1_2
    {
		#region Constructors
		// -----------------------------------------------------------------------------
		/// <summary>Default Constructor</summary>
		// -----------------------------------------------------------------------------
		public SIM3U146_B_GQ_USB_A_0_v1_1_2_Base()
		{

			// Set class specific parameters
			this.Name = "USB0";
			this.Description = "USB";
			this.BasePtrAddress = "SI32_USB_0";
			this.Priority = 0;
			this.Revision = "A";
			// Passes "USB" and "USB0" to SetClockSourceName; the second argument matches the Name
			// assigned above.
			this.SetClockSourceName("USB", "USB0");

		}
		#endregion

		#region Saving/Loading
		protected override void SaveState()
		{
			// Call base
			base.SaveState();

			// Save data
			SIM3U146_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1 saveData = new SIM3U146_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1();

			// Stores an object carrying only the constant Name and Version under the abstract
			// base's full type name, so saved state holds an entry for this layer although it has
			// no settings.
			this.AddStateObject(typeof(SIM3U146_B_GQ_USB_A_0_v1_1_2_Base).FullName, saveData);
		}
		protected override void LoadState()
		{
			// Call base
			base.LoadState();

			// Get data
			SIM3U146_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1 loadData = this.GetStateObject(typeof(SIM3U146_B_GQ_USB_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1;
		}
		#endregion // Saving/Loading
	}

    [ExportClockSourceGroup(DeviceType = typeof(SIM3U146_B_GQ_v1_1_2))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    /// <summary>
    /// USB device-specific peripheral model.
    /// Derived specifically for the SIM3U146_B_GQ family.
    /// </summary>
    public class SIM3U146_B_GQ_USB_A_0_v1_1_2 : SIM3U146_B_GQ_USB_A_0_v1_1_2_Base
    {
        #region Constructors
        // -----------------------------------------------------------------------------
        /// <summary>Default Constructor</summary>
        // -----------------------------------------------------------------------------
        public SIM3U146_B_GQ_USB_A_0_v1_1_2()
          : base()
        {

        }
        #endregion // Constructors
    }

	/// <summary>
	/// Holds no settings; the Name and Version getters return constants and their setters ignore
	/// any input.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class SIM3U146_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		[System.Runtime.Serialization.DataMember]
		public string Name { get { return "SIM3U146_B_GQ_USB_A_0_v1_1_2_Base"; } set { } }

		[System.Runtime.Serialization.DataMember]
		public int Version { get { return 1; } set { } }
		#endregion
	}


}
