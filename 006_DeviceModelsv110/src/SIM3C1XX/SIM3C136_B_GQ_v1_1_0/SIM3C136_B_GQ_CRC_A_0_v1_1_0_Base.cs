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

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    public abstract class SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CRC_A_v1_1_0
    {
        #region Load/Save
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (state != null)
            {
            }
        }

        #endregion Load/Save

        #region Component Contructor

        public SIM3C136_B_GQ_CRC_A_0_v1_1_0_Base()
            : base()
        {

            //  Initialization Priority                    
            //      Higher Value = Higher Priority         
            //      Example: Resource that must established
            //      communications with external Host       
            //BEGIN APPBUILDER ID SIM3C136_B_GQ_CRC_A.InitPriority (do not edit or remove this comment)
 			InitializationPriority = (int)0x0;
			//END APPBUILDER ID SIM3C136_B_GQ_CRC_A.InitPriority (do not edit or remove this comment)
												
			
            //BEGIN APPBUILDER ID SIM3C136_B_GQ_CRC_A.Revision (do not edit or remove this comment)
			//Base component revision
			Revision = "A";	//v1_0 [A-Z]
			//END APPBUILDER ID SIM3C136_B_GQ_CRC_A.Revision (do not edit or remove this comment)

			
			// BEGIN APPBUILDER ID SIM3C136_B_GQ_CRC_A.BasePointerAddress (do not edit or remove this comment)
			//The symbol name of this peripheral instance in firmware
            BasePtrAddress = "SI32_CRC_0";
		    // END APPBUILDER ID SIM3C136_B_GQ_CRC_A.BasePointerAddress (do not edit or remove this comment)
        }
        #endregion Component Contructor
    }
}
