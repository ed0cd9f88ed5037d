/*
 * Device-specific port I/O class that adds nothing to its base and passes the device given as mode
 * straight to the base constructor.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1;
using DeviceModels.v1_0_1.SIM3C1XX;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    public class SIM3C157_B_GQ_v1_0_1_PortIo : SIM3C157_B_GQ_v1_0_1_PortIo_Base
    {
        public SIM3C157_B_GQ_v1_0_1_PortIo(IDevice mode) : base(mode) { }
    }
} 
