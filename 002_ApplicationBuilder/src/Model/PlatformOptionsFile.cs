using System;

namespace ApplicationBuilder.Model {
    public class PlatformOptionsFile : GeneratedFile {

        private IProject    project;


        public PlatformOptionsFile (IProject project) : base(@"myPlatformOptions.h")
        {
            this.project = project;
            IsUserFile = true;
        }


        public override void Update()
        {
            Contents  = project.Properties.CopyrightBlock + "\n\n";
            Contents += template.Replace(@"\t", string.Empty.PadLeft((int)project.IndentSpaces, ' '));
        }


        private string template = @"#ifndef __myPlatformOptions__guard__
# define __myPlatformOptions__guard__

//------------------------------------------------------------------------------
// PLATFORM = CHAIN + MCU + RTOS + BOARD + OPTIONS
//------------------------------------------------------------------------------

//------------------------------------------------------------------------------
// CHAIN 
//------------------------------------------------------------------------------
// Only one of the following is set:
// SI32_BASE_CHAIN_ARM 
// SI32_BASE_CHAIN_IAR 
// SI32_BASE_CHAIN_GCC 
//
// Only one of the following is set:
// SI32_BASE_OS_NONE     
// SI32_BASE_OS_UCOSII   
// SI32_BASE_OS_FREERTOS 
// SI32_BASE_OS_MAC      
// SI32_BASE_OS_WIN32    
// SI32_BASE_OS_UNIX     
//
// Only one of the following is set:
// SI32_BASE_CPU_X86           
// SI32_BASE_CPU_X86_64        
// SI32_BASE_CPU_ARMV7M        
// SI32_BASE_CPU_PPC           
// SI32_BASE_CPU_PPC_64        
//
// Only one of the following is set:
// SI32_BASE_RT_LITTLE_ENDIAN  
// SI32_BASE_RT_BIG_ENDIAN     
//
// The following are set apporpriately:
// SI32_BASE_RT_64_BIT         
// SI32_BASE_CPU_REGISTER_TYPE 
// SI32_BASE_CPU_REGISTER_BITS 
// If this application does not use the si32 libraries BaseComponent set some stuff up
# ifndef __si32BaseComponentGuard__

// ARM RealView
# \tif defined (__CC_ARM)
# \t\tdefine SI32_BASE_CHAIN_ARM 1
# \t\tdefine SI32_BASE_CHAIN_IAR 0
# \t\tdefine SI32_BASE_CHAIN_GCC 0
# \t\tdefine SI32_BASE_CC_ASM    __asm
# \t\tdefine SI32_BASE_CC_INLINE __inline

// IAR
# \telif defined (__ICCARM__)
# \t\tdefine SI32_BASE_CHAIN_ARM 0
# \t\tdefine SI32_BASE_CHAIN_IAR 1
# \t\tdefine SI32_BASE_CHAIN_GCC 0
# \t\tdefine SI32_BASE_CC_ASM    __asm
# \t\tdefine SI32_BASE_CC_INLINE inline

// GCC
# \telif defined (__GNUC__)
# \t\tdefine SI32_BASE_CHAIN_ARM 0
# \t\tdefine SI32_BASE_CHAIN_IAR 0
# \t\tdefine SI32_BASE_CHAIN_GCC 1
# \t\tdefine SI32_BASE_CC_ASM    __asm
# \t\tdefine SI32_BASE_CC_INLINE inline

// unknown
# \telse
# \t\terror unsupported tool chain
# \tendif
# endif// __si32BaseComponentGuard__

//------------------------------------------------------------------------------
// MCU 
//------------------------------------------------------------------------------

// select one MCU:  
# define si32PlatformOption_mcu_sim3u1xx 1
# define si32PlatformOption_mcu_sim3uxxx 0
# define si32PlatformOption_mcu_sim3cxxx 0
# define si32PlatformOption_mcu_sim3rxxx 0
# define si32PlatformOption_mcu_sim3lxxx 0

// select peripherals in use on this MCU:
# if si32PlatformOption_mcu_sim3u1xx

# \tinclude <sim3u1xx.h>

# \tdefine SIM3U1XX_MCU_RAM_SIZE SIM3U16X_MCU_RAM_SIZE

# \tdefine si32McuOption_supports_slp0 1
# \tdefine si32McuOption_supports_slp1 1
# \tdefine si32McuOption_supports_slp2 1
# \tdefine si32McuOption_supports_slp3 1
# \tdefine si32McuOption_supports_slp4 0
# \tdefine si32McuOption_supports_slp5 0
# \tdefine si32McuOption_supports_slp6 0
# \tdefine si32McuOption_supports_slp7 0
# \tdefine si32McuOption_supports_slp8 0
# \tdefine si32McuOption_supports_slp9 1

// CPU core
# \tdefine si32McuOption_cpu_cm0             0
# \tdefine si32McuOption_cpu_cm3             1
# \tdefine si32McuOption_cpu_cm4             0

# \tdefine si32McuOption_nvic_priority_bits  3
# \tdefine si32McuOption_nvic_vector_cpacity 64
# \tdefine si32McuOption_dma_channel_count   16

// Map abstract types to MCU specific concrete types.
# \tdefine SI32_DMAXBAR_Type SI32_SIM3U1xx_DMAXBAR_A_Type
# \tdefine SI32_CLKGEN_Type  SI32_SIM3U1xx_CLKGEN_A_Type
# \tdefine SI32_LOCK_Type    SI32_SIM3U1xx_LOCK_A_Type
# \tdefine SI32_RSTSRC_Type  SI32_SIM3U1xx_RSTSRC_A_Type

// Universal Synchronout/Asynchronous Receiver/Transmitter
# \tdefine si32McuOption_usart0              1
# \tdefine si32McuOption_usart1              1

// Universal Asynchronous Receiver/Transmitter
# \tdefine si32McuOption_uart0               1
# \tdefine si32McuOption_uart1               1

// Serial Peripheral Interface
# \tdefine si32McuOption_spi0                1
# \tdefine si32McuOption_spi1                1
# \tdefine si32McuOption_spi2                1

// Inter Integrated Chip
# \tdefine si32McuOption_i2c0                1
# \tdefine si32McuOption_i2c1                0

// Programmable Capture Array (enhanced, 6 channel)
# \tdefine si32McuOption_pcae0               1

// Programmable Capture Array (2 channel)
# \tdefine si32McuOption_pca0                1
# \tdefine si32McuOption_pca1                1

// Chronal Displacement Monitor
# \tdefine si32McuOption_timer0              1
# \tdefine si32McuOption_timer1              1

// Full Speedd Universal Serial Bus (device only)
# \tdefine si32McuOption_usb0                1

// USB Endpoints
# \tif si32McuOption_usb0
# \t\tdefine si32McuOption_usb0ep1           1
# \t\tdefine si32McuOption_usb0ep2           1
# \t\tdefine si32McuOption_usb0ep3           1
# \t\tdefine si32McuOption_usb0ep4           1
# \tendif

// Analog to Digital Converter
# \tdefine si32McuOption_adc0                1
# \tdefine si32McuOption_adc1                1

// Comparator
# \tdefine si32McuOption_cmp0                1
# \tdefine si32McuOption_cmp1                1

// Capacitive to Digital Converter 
# \tdefine si32McuOption_cdc0                1

// External Memory Interface
# \tdefine si32McuOption_emif0               1

// Advanced Encryption Standard
# \tdefine si32McuOption_aes0                1

// Cyclic Redundancy Check
# \tdefine si32McuOption_crc0                1

// Real Time Clock
# \tdefine si32McuOption_rtc0                1

// General Purpose I/O Port
# \tdefine si32McuOption_port0               1

// Voltage Monitor
# \tdefine si32McuOption_vddmon0             1

// Watch Dog Timer
# \tdefine si32McuOption_wdt0                1

// Digital to Analog COnverter (current)
# \tdefine si32McuOption_idac0               1
# \tdefine si32McuOption_idac1               1

// Direct Memory Access Controller
# \tdefine si32McuOption_dmac0               1

// Direct Memory Access Crossbar
# \tdefine si32McuOption_dmaxbar0            1

// Low Power Timer
# \tdefine si32McuOption_lpt0                1

// Voltage Regulator
# \tdefine si32McuOption_5vreg0              1
# \tdefine si32McuOption_extreg0             1

// Inter-Integrated-Circuit Sound
# \tdefine si32McuOption_i2s0                1

// Phase Locked Loop (digital)
# \tdefine si32McuOption_dpll0               1

// Current to Voltage Converter
# \tdefine si32McuOption_ivc0                1

// Oscillator
# \tdefine si32McuOption_intosc0             1
# \tdefine si32McuOption_extosc0             1
//...<<TBD>>?

# elif si32PlatformOption_mcu_sim3u1xx
# \terror examplevendor doesn't support sim3u1xx yet
//...<<TBD>>

# elif si32PlatformOption_mcu_sim3u1xx
# \terror examplevendor doesn't support sim3u1xx yet
//...<<TBD>>

# else
# \terror mcu not specified
# endif


#endif // __myPlatformOptions__guard__

//---eof------------------------------------------------------------------------";
    }
}
