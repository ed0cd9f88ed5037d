/*
 * Closes the generic port I/O hierarchy for this part over three port classes, A, B and C. The
 * concrete base fixes the type arguments to exactly those port classes. The abstract SubBase only
 * requires each argument to be that class or a subclass, and it hands the device on to PortIoPart.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    public class SIM3U146_B_GQ_v1_0_PortIo_Base : SIM3U146_B_GQ_v1_0_PortIo_BaseSubBase<SIM3U146_B_GQ_v1_0_PortIo_Base_PortA.SIM3U146_B_GQ_v1_0_PortIo_PortAClass, SIM3U146_B_GQ_v1_0_PortIo_Base_PortB.SIM3U146_B_GQ_v1_0_PortIo_PortBClass, SIM3U146_B_GQ_v1_0_PortIo_Base_PortC.SIM3U146_B_GQ_v1_0_PortIo_PortCClass>
    {

        public SIM3U146_B_GQ_v1_0_PortIo_Base(IDevice mode) : base(mode)
        {
        }
    }
}


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    public abstract partial class SIM3U146_B_GQ_v1_0_PortIo_BaseSubBase<_PortA, _PortB, _PortC> : PortIoPart<_PortA, _PortB, _PortC>
        where _PortA : SIM3U146_B_GQ_v1_0_PortIo_Base_PortA.SIM3U146_B_GQ_v1_0_PortIo_PortAClass
        where _PortB : SIM3U146_B_GQ_v1_0_PortIo_Base_PortB.SIM3U146_B_GQ_v1_0_PortIo_PortBClass
        where _PortC : SIM3U146_B_GQ_v1_0_PortIo_Base_PortC.SIM3U146_B_GQ_v1_0_PortIo_PortCClass
    {

        /// <summary>
        /// Only forwards the device; because the class is partial, other declarations of it may add
        /// members.
        /// </summary>
        public SIM3U146_B_GQ_v1_0_PortIo_BaseSubBase(IDevice mode) : base(mode)
        {
        }
    }
}
