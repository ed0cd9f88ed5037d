/*
 * Gives the two low-power clock sources fixed frequencies, 20000000 Hz and 2500000 Hz (an 8:1
 * ratio), after the base constructor has registered them.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using DeviceModels.v1_0_1.Common.Clocks;

namespace DeviceModels.v1_0_1.Common.Clocks
{  
  public abstract class LPOSC_A_v1_0_1 : LPOSC_A_v1_0_1_Base
  {
    public LPOSC_A_v1_0_1()
    {
       GetClockSource("LPOSC").Frequency = 20000000;
       GetClockSource("LPOSCDIV").Frequency = 2500000;
    }
  }
}
