using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using Category = System.ComponentModel.CategoryAttribute;
using DisplayName = System.ComponentModel.DisplayNameAttribute;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    public abstract class SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CRC_A_v1_1_2
    {
        #region Load/Save
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state != null)
            {
            }
        }

        #endregion Load/Save

        #region Component Contructor

        public SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base()
            : base()
        {

            //  Initialization Priority                    
            //      Higher Value = Higher Priority         
            //      Example: Resource that must established
            //      communications with external Host       
            //BEGIN APPBUILDER ID SIM3U136_B_GQ_CRC_A.InitPriority (do not edit or remove this comment)
 			InitializationPriority = (int)0x0;
			//END APPBUILDER ID SIM3U136_B_GQ_CRC_A.InitPriority (do not edit or remove this comment)
												
			
            //BEGIN APPBUILDER ID SIM3U136_B_GQ_CRC_A.Revision (do not edit or remove this comment)
			//Base component revision
			Revision = "A";	//v1_0 [A-Z]
			//END APPBUILDER ID SIM3U136_B_GQ_CRC_A.Revision (do not edit or remove this comment)

			
			// BEGIN APPBUILDER ID SIM3U136_B_GQ_CRC_A.BasePointerAddress (do not edit or remove this comment)
			//The symbol name of this peripheral instance in firmware
            BasePtrAddress = "SI32_CRC_0";
		    // END APPBUILDER ID SIM3U136_B_GQ_CRC_A.BasePointerAddress (do not edit or remove this comment)
        }
        #endregion Component Contructor
    }

    public class SIM3U136_B_GQ_CRC_A_0_v1_1_2:  SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base
    {
        #region Static Information
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U136_B_GQ_CRC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion Static Information

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U136_B_GQ_CRC_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
    
    [DataContract()]
    public class SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation
        
        [DataMember()]
        public string Name
        {
            get { return "SIM3U136_B_GQ_CRC_A_0_v1_1_2_Base"; }
            set { }
        }
        
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion ISerializableObject Implementation

    }

}
