/*
 * Models the USB0 peripheral of this device as a clock source group. The base constructor sets its
 * identity and clock source name, and the concrete class is exported for the device type.
 * SaveState and LoadState add a version-1 state object that carries only its fixed name and
 * version.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Clocks;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;

    // Base class of SIM3U146_B_GM_USB_A_0.
    public abstract class SIM3U146_B_GM_USB_A_0_v1_1_2_Base : USB_A_v1_1_2
    {

        #region ApplicationBuilder State Methods

        protected override void SaveState()
        {
            // The parent's state is saved first; the object added after it holds no settings of
            // its own.
            base.SaveState();
            SIM3U146_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = 
                new SIM3U146_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1();
            // Store off the ISerializableObject
            this.AddStateObject(typeof(SIM3U146_B_GM_USB_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U146_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = 
                    this.GetStateObject(typeof(SIM3U146_B_GM_USB_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion

        #region Constructor
        public SIM3U146_B_GM_USB_A_0_v1_1_2_Base()
        {
            // The identity is set directly in this constructor rather than through a static info
            // object as the other peripheral models do.
            Name = "USB0";
            Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;
            Revision = "A";
            
            
            
            
            // USB clock can source from the following clock.
            this.SetClockSourceName("USB", "USB0");
            
        }
        #endregion
    }
    
    
    // Instantiable class for the USB Peripheral of the SIM3U146_B_GM.
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ExportClockSourceGroupAttribute(DeviceType=typeof(SIM3U146_B_GM_v1_1_2))]
    public class SIM3U146_B_GM_USB_A_0_v1_1_2 : SIM3U146_B_GM_USB_A_0_v1_1_2_Base
    {
        #region Constructor
        public SIM3U146_B_GM_USB_A_0_v1_1_2()
            : base()
        {
            
            
        }
        #endregion
    }
	
	// Object which stores all state for SIM3U146_B_GM_USB_A_0_Base
    [DataContract]
	public class SIM3U146_B_GM_USB_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember]
        public string Name
        {
            get
            {
                // The getter always returns this fixed string and the setter ignores input, so
                // deserialisation cannot change it.
                return "SIM3U146_B_GM_USB_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
		[DataMember]
        public int Version
        {
            get
            {
                // Always 1; the empty setter only lets the member take part in the data contract.
                return 1;
            }
            set
            {
            }
        }
    }
}
