namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;

    public class SIM3U146_B_GQ_CRC_A_0_v1_1_1 : SIM3U146_B_GQ_CRC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once per type and shared by all instances, listed under the "Other" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U146_B_GQ_CRC_A_0_v1_1_1));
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
        
        public SIM3U146_B_GQ_CRC_A_0_v1_1_1()
        {
            // Info must be assigned before ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info; //Required if adding objects to InitCode field
            this.ExpandBaseSignals(); //This methods expands the grouped signals into it's specific detail signals
        }
    }
}
