/*
 * Busy-waits until a wall-clock deadline passes, calling Application.DoEvents each pass so Windows
 * Forms messages still get processed.
 */
using System;
using System.Windows.Forms;

namespace CYBERIO {
    public class MyUtil {
        // Delay in Seconds
        public static void iDelay(int Seconds) {
            DateTime oDelayTime = DateTime.Now.AddSeconds(Seconds);
            // Spins at full CPU until Now reaches the deadline; a zero or negative delay exits at
            // once.
            while (DateTime.Compare(oDelayTime, DateTime.Now) > 0) {
                System.Windows.Forms.Application.DoEvents();
            }
        }

        // Custom smart delay.
        public static void iDelay(int Minutes, int Seconds, int Milliseconds) {
            // Deadline sums all three parts, so (0, 1, 500) waits 1.5 seconds.
            DateTime cDelayDate = DateTime.Now.AddSeconds(Seconds);
            cDelayDate = cDelayDate.AddMilliseconds(Milliseconds);
            cDelayDate = cDelayDate.AddMinutes(Minutes);
            while (DateTime.Compare(cDelayDate, DateTime.Now) > 0) {
                System.Windows.Forms.Application.DoEvents();
            }
        }
    }
}
