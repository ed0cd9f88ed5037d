namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;

    public class SIM3U146_B_GQ_CMP_A_1_v1_1_1 : SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Created once per type and shared by all instances. "CMP1" matches the interrupt handler
        /// name in the base class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U146_B_GQ_CMP_A_1_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
            
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U146_B_GQ_CMP_A_1_v1_1_1()
        {
            // Set before expanding signals, as later initialisation code depends on this info
            // being present.
            this.PeripheralTypeInfo = Info; //Required if adding objects to InitCode field
            this.ExpandBaseSignals(); //This methods expands the grouped signals into it's specific detail signals
        }
    }
}
