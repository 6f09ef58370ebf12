/*
 * Loads a native companion library once per process and passes it this assembly's file path and
 * load base address. The static constructors throughout this assembly call EnsureLoaded, so the
 * first use of any of those types triggers the load. EnsureLoaded searches the current process's
 * modules for the one whose file name equals the assembly location, then calls the primary entry
 * point, then the fallback entry point. If the library cannot be found, it shows a message and
 * asks the application to exit. Unload and ShowLockMessage each act at most once, guarded by
 * static flags.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Windows.Forms;
using System.Text;
namespace NativeGuard {
    class NativeLoader {
        
        [DllImport ("Core_nat.dll", EntryPoint = "at")]
        public static extern bool LoadFallback(string path, int baseAddr);
        [DllImport ("Core_nat.dll", EntryPoint = "ABeV4Rth9")]
        public static extern bool Load(string path, int baseAddr);
        
        [DllImport ("Core_nat.dll", EntryPoint = "au")]
        public static extern void NativeUnload(string path);
        
        internal static void Unload() {
            // The flag is set before the native call, so an unload that fails is not attempted
            // again.
            if (!unloaded) {
                unloaded = true;
                NativeUnload (typeof(NativeLoader).Assembly.Location);
            }
        }
        
        static bool lockMessageShown = false;
        static bool unloaded = false;
        
        internal static void SetFlag(bool a) {}
        
        /// <summary>
        /// Maps each character c to (char)(255 - (byte)c); the byte cast keeps only the low 8 bits,
        /// so 'A' (65) becomes char 190.
        /// </summary>
        internal static string InvertChars(string a) {
            string r = "";
            for (int i = 0; i < a.Length; ++i)
                r += (char)(255 - (byte)a [i]);
            return r;
        }
        
        /// <summary>
        /// Base64-decodes S and reads the bytes as UTF-16 little-endian text; malformed Base64
        /// throws FormatException.
        /// </summary>
        internal static string DecodeUnicodeBase64(string S) {
			byte[] UnicodeBytes = Convert.FromBase64String(S);
			return Encoding.Unicode.GetString(UnicodeBytes, 0, UnicodeBytes.Length);
        }
        
        internal static void ShowLockMessage() {
            if (!lockMessageShown) {
                // The flag is set first, so the box appears at most once even if MessageBox.Show
                // throws; any exception from it is swallowed.
                lockMessageShown = true; try {
                    MessageBox.Show (DecodeUnicodeBase64 (InvertChars ("98')%+()+=+.\'8-60@*=\x00008.*3.*;8L\x000109\bc5.+c5;08--/(")), "Lock System");
                } catch {
                }
            }
        }
        
        static bool loaded = false;
        
        internal static void EnsureLoaded() {
            if (!loaded) {
                // The flag is set before the scan, so a load that fails or never finds a module is
                // not attempted again in this process.
                loaded = true;
                String myLocation = typeof(NativeLoader).Assembly.Location.ToString();
                int MyBase = 0;
                Process Proc = Process.GetCurrentProcess();
                ProcessModuleCollection ModuleList = Proc.Modules;
                int i = 0;
                // A DllNotFoundException while checking one module moves the scan on to the next;
                // if no module matches, nothing is loaded and no message is shown.
                while (i < ModuleList.Count) {
                    try {
                        if (ModuleList[i].FileName.ToString() == myLocation.ToString()) {
                            MyBase = ModuleList[i].BaseAddress.ToInt32();
                            try {
                                // Only DllNotFoundException leads on to LoadFallback; other
                                // exceptions escape EnsureLoaded and reach the calling static
                                // constructor.
                                Load(myLocation, MyBase);
                            } catch (DllNotFoundException) {
                                try {
                                    LoadFallback(myLocation, MyBase);
                                } catch (DllNotFoundException) {
                                    try {
                                        MessageBox.Show("Can't find native library!  Please install the  native library to your local directory or to your system(32) directory.", 
                        "'Core_nat.dll' not found!");
                                        // Exit asks the message loops to close and DoEvents pumps
                                        // pending messages; control then still returns to the
                                        // caller.
                                        Application.Exit();
                                        Application.DoEvents();
                                    } catch {
                                    }
                                }
                            }
                            // Scanning stops at the first matching module, whether or not the load
                            // succeeded.
                            break;
                        }
                    } catch (DllNotFoundException) {
                        ;
                    }
                    i++;
                }
            }
        }
    }
}
