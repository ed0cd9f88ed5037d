using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using ApplicationBuilder.Model; 
using DeviceModels.v1_1_2;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    #region Peripheral Class

    /// <summary>
    /// Voltage converter 0 model, which adds no settings of its own to the shared IVC_A model.
    /// </summary>
    public abstract class SIM3U146_B_GM_IVC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IVC_A_v1_1_2
    {


        #region State Save/Load Methods
		protected override void SaveState()
		{
			// create an object to serialize 
			
			base.SaveState();
			
			// The state object holds only Name and Version, but it is still stored so that this
			// level has an entry under its type name.
			SIM3U146_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();

			// add it to the list and children will add their own objects to the list	
			AddStateObject(typeof(SIM3U146_B_GM_IVC_A_0_v1_1_2_Base) .FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			
			// get the object for this instance
			SIM3U146_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_IVC_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
			
			// if it's null then no settings were saved so return 
			if(state == null) return;
		}
		#endregion
		
        #region Base Signals and Interrupt Handlers

        public SIM3U146_B_GM_IVC_A_0_v1_1_2_Base() : base()
        {
			InitializationPriority = 0;
			Revision = "A";
            BasePtrAddress = "SI32_IVC_0";
        }
        #endregion


    }
    

    /// <summary>
    /// Concrete IVC0 type, listed under the "Analog" group.
    /// </summary>
    public class SIM3U146_B_GM_IVC_A_0_v1_1_2 : SIM3U146_B_GM_IVC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U146_B_GM_IVC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
        {
			base.Validate();
		}
		
        public SIM3U146_B_GM_IVC_A_0_v1_1_2()  :
            base()
        {
            this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
        }


    }

    #endregion
    #region State Serialization Class
    /// <summary>
    /// Data structure to serialize current peripheral state
    /// </summary>
    [DataContract()]
    public class SIM3U146_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        // properties for version 1 of the state
        /// <summary>
        /// Name of the peripheral, should match property on peripheral
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GM_IVC_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Version of the serialized object
        /// </summary>
        [DataMember()]
        public int  Version { get { return 1; } set { } }
    }
    #endregion
}
