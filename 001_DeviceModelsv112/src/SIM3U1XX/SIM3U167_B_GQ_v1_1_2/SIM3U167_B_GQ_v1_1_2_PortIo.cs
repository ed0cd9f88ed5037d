/******************************************************************************
 * DO NOT EDIT - Generated file
 *
 * @brief This file describes the type declaraction for the port I/O peripheral of a particular microcontroller
 *
 * @version 1.1.2
 ******************************************************************************/
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2;

using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public class SIM3U167_B_GQ_v1_1_2_PortIo : SIM3U167_B_GQ_v1_1_2_PortIo_Base
    {
        public SIM3U167_B_GQ_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
