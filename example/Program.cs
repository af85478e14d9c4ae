/*
 * Drives an AxMicroDrawOcx from a console: a first NewFile fails because no OCX is attached yet,
 * then MicroDrawOcxStandIn.Attach supplies one. After that, handlers are hooked to mouse and key
 * events, property and drawing calls are made, events are raised through standIn.Events, and the
 * recorded calls are printed.
 */
using System;
using System.Windows.Forms;
using AxMICRODRAWOCXLib;
using MICRODRAWOCXLib;

namespace Example {
    
    public static class Program {
        
        [STAThread]
        public static void Main() {
            AxMicroDrawOcx control = new AxMicroDrawOcx();
            try {
                // Throws AxHost.InvalidActiveXStateException, since Attach has not run yet.
                control.NewFile("plan.dwg");
            }
            catch (AxHost.InvalidActiveXStateException e) {
                Console.WriteLine("Before an OCX is there: " + e);
            }
            MicroDrawOcxStandIn standIn = MicroDrawOcxStandIn.Attach(control);
            control.MouseDownEvent += (sender, e) => Console.WriteLine("MouseDown: button " + e.button + ", shift " + e.shift + ", at " + e.x + ", " + e.y);
            control.KeyDownEvent += (sender, e) => Console.WriteLine("KeyDown: key " + e.keyCode + ", shift " + e.shift);
            control.DocumentName = "plan.dwg";
            Console.WriteLine("DocumentName: " + control.DocumentName);
            control.NewFile("plan.dwg");
            control.CreateLine(0, 0, 100, 50.5);
            control.CreateCircle(50, 25, 12.5);
            control.ZoomAll();
            control.SaveFile("plan.dwg");
            // Runs the MouseDown handler above, which prints button 1, shift 0, at 120, 80.
            standIn.Events.MouseDown(1, 0, 120, 80);
            short keyCode = 46;
            standIn.Events.KeyDown(ref keyCode, 2);
            Console.WriteLine("Calls the OCX got:");
            standIn.Calls.ForEach(call => Console.WriteLine("  " + call));
        }
    }
}
