/*
 * Port I/O model for this device; it adds nothing to SIM3L136_C_GQ_v1_1_0_PortIo_Base and passes
 * the given device straight to its constructor.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Windows;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    public class SIM3L136_C_GQ_v1_1_0_PortIo : SIM3L136_C_GQ_v1_1_0_PortIo_Base
    {
        
        public SIM3L136_C_GQ_v1_1_0_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
    
    
}
