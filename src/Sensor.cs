/*
 * Declares a plain sensor record and a thin managed wrapper whose methods each pass straight
 * through to one native function in energylib and return its result unchanged.
 */
using System.Runtime.InteropServices;

namespace MireNex
{
    public class Sensor
    {
        public bool valid;
        public int addr;
        public int model;
        public double currentAmps;
        public double accumulatedAmps;
    }

    public class EnergyMonitor
    {
        /// <summary>
        /// UnmanagedType.I1 reads the native return as one byte rather than the default four-byte
        /// Windows BOOL, so any nonzero byte becomes true.
        /// </summary>
        [DllImport("energylib", EntryPoint = "energy_init")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool cpp_init();
        [DllImport("energylib", EntryPoint = "energy_free")]
        private static extern void cpp_free();
        [DllImport("energylib", EntryPoint = "energy_isavailable")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool cpp_isavailable();

        public bool Init()
        {
            return cpp_init();
        }

        public void Free()
        {
            cpp_free();
        }

        public bool IsAvailable()
        {
            return cpp_isavailable();
        }
    }
}
