/*
 * Gives ECRC0 its fixed initialization priority, revision and base pointer name, and takes part in
 * state saving with a snapshot that holds no settings of its own. SaveState stores an empty
 * SerializableObjectV1 under this base type's full name after the base save. LoadState only runs
 * the base load and looks that entry up.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.Windows.Resources;
		
    
    public abstract class SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base : ECRC_A_v1_1_2
    {
	    
        #region Save and Load State
        protected override void SaveState()
	    {
		    base.SaveState();

            SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1();
            

            this.AddStateObject(typeof(SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base).FullName, obj);	    
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1;

            if (obj == null)
            {
                return;
            }
        }

        #endregion Save and Load State


        public SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;

            this.Revision = "A";

            this.BasePtrAddress = "SI32_ECRC_0";
            
        }
    }
}
