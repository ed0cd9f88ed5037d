namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    /** Filename: SIM3C167_B_GM_CMP_A_0_v1_1_1.cs */
    public  class SIM3C167_B_GM_CMP_A_0_v1_1_1 : SIM3C167_B_GM_CMP_A_0_v1_1_1_Base {

        /** Static peripheral info is used for the factory and other peripherals of this type. */
        private static new ApplicationBuilder.Model.PeripheralInfo infoStatic = 
            new ApplicationBuilder.Model.PeripheralInfo("CMP0", "CMP", @"Analog", typeof(SIM3C167_B_GM_CMP_A_0_v1_1_1));

        /** This instance is the same for every instance of this Module type, so return the static instance. */
        public static new ApplicationBuilder.Model.PeripheralInfo Info {
            // Every instance returns the same static PeripheralInfo, so a change made through it
            // is seen by every instance of this type.
            get {
               return infoStatic;
            }
        }

        /** Validate the Module's properties. */
        public override void Validate() {
                // No checks beyond the base class's are made, so any combination of input
                // selections and handler names passes here.
                base.Validate();
            // currently no additional validation
        }

    
        /** Constructor. */
        public SIM3C167_B_GM_CMP_A_0_v1_1_1() : base() {
        // constructor creates the peripheral. It is similar to the ConfigXmlModule implementation except it must 
        // pass in the IAppBuilderObject and the mode of the pin for the module's signals (since this is an AppBuilder defined peripheral)
            // the instance's peripheralTypeInfo is the same as the static one
            PeripheralTypeInfo = Info;
            // replace all the base signals with the derived ones
            ExpandBaseSignals();
        }
    }
}
