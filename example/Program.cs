/*
 * Looks up each command-line argument as a frame number in one shared BadAppleImage6 and prints
 * that frame's width and height, or a no-frame message.
 */
using System;
using System.Drawing;
using BadAppleResource6;

namespace BadAppleExample {
    public class Program {
        public static void Main(string[] args) {
            BadAppleImage6 images = new BadAppleImage6();
            foreach (string arg in args) {
                // A non-numeric argument makes int.Parse throw.
                int no = int.Parse(arg);
                Bitmap frame = images.GetNo(no);
                if (frame == null) {
                    Console.WriteLine("{0}: no frame", no);
                } else {
                    Console.WriteLine("{0}: {1}x{2}", no, frame.Width, frame.Height);
                }
            }
        }
    }
}
