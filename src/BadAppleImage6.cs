using System.Drawing;
using System.Reflection;
using System.Resources;

namespace BadAppleResource6 {
    public class BadAppleImage6 {
        private Assembly asm;
        private ResourceManager rm;

        public BadAppleImage6() {
            asm = Assembly.GetExecutingAssembly();
            rm = new ResourceManager(asm.GetName().Name + ".Properties.Resources", asm);
        }

        public Bitmap GetNo(int No) {
            // Pads to at least four digits, so frame 7 becomes "ba_0007".
            // A frame number with no matching resource name returns null.
            return (Bitmap)rm.GetObject(string.Format("ba_{0:D4}", No));
        }
    }
}
