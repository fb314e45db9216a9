/*
 * Turns WMI query results into strings. Query collects every instance of a class, Value reads one
 * property as text, and the CPU, GPU and Memory helpers build on those two. Every call runs its
 * query afresh, so the three CPU methods issue three separate queries and nothing is cached.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SystemInfo
{
    /// <summary>
    /// Reads the PC's hardware through WMI. Values are given as WMI gives them.
    /// </summary>
    public static class SysInfo
    {
        /// <summary>
        /// Results are copied into a list so that callers can index and count them; a class with no
        /// instances gives an empty list.
        /// </summary>
        private static List<ManagementBaseObject> Query(string wmiClass)
        {
            var instances = new List<ManagementBaseObject>();
            foreach (ManagementBaseObject instance in new ManagementObjectSearcher("SELECT * FROM " + wmiClass).Get())
            {
                instances.Add(instance);
            }
            return instances;
        }

        private static string Value(ManagementBaseObject instance, string property)
        {
            // Convert.ToString turns a null property into an empty string, so a blank WMI value
            // prints as nothing.
            return Convert.ToString(instance[property]);
        }

        public static class CPU
        {
            private static string Processor(string property)
            {
                // Only the first processor instance is read; with no instance at all, indexing [0]
                // throws.
                return Value(Query("Win32_Processor")[0], property);
            }

            public static string CPU_Name() { return Processor("Name"); }

            public static string CPU_NumberOfCores() { return Processor("NumberOfCores"); }

            public static string CPU_ThreadCount() { return Processor("ThreadCount"); }
        }

        /// <summary>One Win32_VideoController.</summary>
        public class GPU
        {
            public string Name { get; set; }
            public string VideoMemoryType { get; set; }
            public string AdapterRAM { get; set; }
            public string DriverDate { get; set; }
            public string DriverVersion { get; set; }

            public static List<GPU> GPUList()
            {
                // Controllers keep the order the query returns them in, and that order sets the
                // card numbers in the log.
                var controllers = new List<GPU>();
                foreach (ManagementBaseObject instance in Query("Win32_VideoController"))
                {
                    controllers.Add(new GPU
                    {
                        Name = Value(instance, "Name"),
                        VideoMemoryType = Value(instance, "VideoMemoryType"),
                        AdapterRAM = Value(instance, "AdapterRAM"),
                        DriverDate = Value(instance, "DriverDate"),
                        DriverVersion = Value(instance, "DriverVersion")
                    });
                }
                return controllers;
            }
        }

        /// <summary>One Win32_PhysicalMemory module.</summary>
        public class Memory
        {
            public string Capacity { get; set; }
            public string FormFactor { get; set; }
            public string ConfiguredClockSpeed { get; set; }

            public static List<Memory> MemoryList()
            {
                // Values stay raw WMI text, such as 8589934592 for Capacity, with no unit
                // conversion.
                var modules = new List<Memory>();
                foreach (ManagementBaseObject instance in Query("Win32_PhysicalMemory"))
                {
                    modules.Add(new Memory
                    {
                        Capacity = Value(instance, "Capacity"),
                        FormFactor = Value(instance, "FormFactor"),
                        ConfiguredClockSpeed = Value(instance, "ConfiguredClockSpeed")
                    });
                }
                return modules;
            }
        }
    }
}
