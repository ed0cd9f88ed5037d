/*
 * A concrete comparator class that adds one static PeripheralInfo, built once and shared by every
 * instance through Info. The constructor copies that info onto each new object.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2 
{
    using ApplicationBuilder.Model;

    using PropertyTools.Wpf;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Json;
    using SiLabsComponents.Infrastructure;

    public class SIM3U167_B_GQ_CMP_A_0_v1_1_2 : SIM3U167_B_GQ_CMP_A_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog",   typeof(SIM3U167_B_GQ_CMP_A_0_v1_1_2));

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

        public SIM3U167_B_GQ_CMP_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            // C# runs the base constructor first, so the CMP0_A and CMP0_S signals already exist
            // when this call runs.
            this.ExpandBaseSignals(); 
        }
    }
}
