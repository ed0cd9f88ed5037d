# Stand-in for the maker's power models, which can't be had: the domain tree that the SIM3C1XX and SIM3U1XX
# stand-in modules compute, each from its own peripheral table. Compiled into PowerModels.dll with them
# (stubs/PowerModels). Every figure here is this stand-in's own rough estimate, not the maker's data.
# Currents are in mA, voltages in V.

SUPPLY_VOLTAGE = 3.3
CORE_VOLTAGE = 1.8
LDO_QUIESCENT = 0.1
CORE_STATIC = 0.4
CORE_PER_MHZ = 0.3

# oscillator (RTC0 stands for the RTC with its oscillator), mA while it runs
CLOCK_SOURCES = [('LPOSC0', 0.05), ('EXTOSC0', 0.25), ('PLL0', 0.6), ('RTC0', 0.001)]

NAMES = ['VDD', 'LDO0', 'Core', 'Clock Sources', 'Peripherals'] + [name for name, current in CLOCK_SOURCES]


class PowerDomain(object):
    def __init__(self, names, name, voltage, current, voltage_out, properties):
        self.name = name
        self.voltage = float(voltage)
        self.current = float(current)
        self.voltage_out = float(voltage_out)
        self.current_out = 0.0
        self.handle = names.index(name) + 1
        self.properties = properties
        self.subdomains = []

    def supply(self, extra=0.0):
        """A domain that feeds its subdomains gives out their sum and draws it plus its own extra."""
        self.current_out = sum([d.current for d in self.subdomains], 0.0)
        self.current = self.current_out + extra
        return self


def compute(peripheral_table, getProperty, isCancelling, enables={}):
    """peripheral_table: kind, instances, static mA, mA per MHz of the APB clock. A peripheral counts while the
    device holds it (<NAME>_Name), or, when enables names it, while one of the settings listed there is on."""
    names = NAMES + ['%s%d' % (kind, i) for kind, count, static, per_mhz in peripheral_table for i in range(count)]
    ahb_mhz = float(getProperty('AHBDIV_Frequency', 20000000)) / 1e6
    apb_mhz = float(getProperty('APBDIV_Frequency', 20000000)) / 1e6

    core = PowerDomain(names, 'Core', CORE_VOLTAGE, CORE_STATIC + CORE_PER_MHZ * ahb_mhz, CORE_VOLTAGE, ['AHBDIV_Frequency'])

    clocks = PowerDomain(names, 'Clock Sources', CORE_VOLTAGE, 0.0, CORE_VOLTAGE, [])
    for name, current in CLOCK_SOURCES:
        key = name + '_Frequency'
        if float(getProperty(key, 0)) > 0:
            clocks.subdomains.append(PowerDomain(names, name, CORE_VOLTAGE, current, CORE_VOLTAGE, [key]))
            clocks.properties.append(key)

    peripherals = PowerDomain(names, 'Peripherals', CORE_VOLTAGE, 0.0, CORE_VOLTAGE, ['APBDIV_Frequency'])
    for kind, count, static, per_mhz in peripheral_table:
        for i in range(count):
            # a cancelled run stops here; PowerBase drops its result
            if isCancelling():
                break
            name = '%s%d' % (kind, i)
            keys = enables.get(name)
            if keys:
                counted = any([getProperty(key, False) for key in keys])
            else:
                keys = [name + '_Name']
                counted = getProperty(keys[0], None) is not None
            if counted:
                peripherals.subdomains.append(PowerDomain(names, name, CORE_VOLTAGE, static + per_mhz * apb_mhz, CORE_VOLTAGE,
                    keys + ['APBDIV_Frequency']))

    ldo = PowerDomain(names, 'LDO0', SUPPLY_VOLTAGE, 0.0, CORE_VOLTAGE, [])
    ldo.subdomains = [core, clocks.supply(), peripherals.supply()]
    root = PowerDomain(names, 'VDD', SUPPLY_VOLTAGE, 0.0, SUPPLY_VOLTAGE, [])
    root.subdomains = [ldo.supply(LDO_QUIESCENT)]
    return root.supply()
