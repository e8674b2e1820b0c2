/*
 * Creates the analyzer by its ProgId and sets its title and visibility. It sets frequency, input
 * range and averaging, runs one measurement and saves the setup. It then narrows trace 1, moves
 * its marker to the peak, names a new macro, reads one licence option and quits, printing the
 * values it reads back at each stage.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;
using RenteMex;

// A short client: it drives the analyzer through the RenteMex interfaces and prints what it reads back.
class Program
{
    static void Main()
    {
        var vsa = (Application)Interaction.CreateObject("RenteMex.Application");
        vsa.Title = "RenteMex example";
        vsa.Visible = true;
        Console.WriteLine("Title: " + vsa.Title + ", visible: " + vsa.Visible + ", version: " + vsa.Version);

        var meas = vsa.Measurement;
        meas.Frequency.SetCenterSpan(false, 1e9, 10e6);
        meas.Inputs[1].Range = 0.5;
        meas.Average.Style = VsaAvgStyle.vsaAvgStyleRms;
        meas.Average.Count = 20;
        meas.Start();
        meas.WaitForMeasDone(5000);
        // The setup goes to the temp folder under a fixed name, so each run overwrites the file
        // from the run before.
        var setup = Path.Combine(Path.GetTempPath(), "rentemex-example.setx");
        meas.SaveFile(setup);
        Console.WriteLine("Input 1 range: " + meas.Inputs[1].Range + " V, average: " + meas.Average.Style + " x " + meas.Average.Count + ", setup saved to " + setup);

        var trace = vsa.Display.Traces[1];
        trace.XLeft = 995e6;
        trace.XRight = 1005e6;
        trace.Marker.MoveTo(VsaMkrMove.vsaMkrMovePeak);
        Console.WriteLine("Trace 1 x axis: " + trace.XLeft + " .. " + trace.XRight);

        var macro = vsa.Macros.NewMacro();
        macro.Name = "Sweep";
        Console.WriteLine("Macro: " + macro.Name);

        Console.WriteLine("Option 105 enabled: " + vsa.License[VsaLicOption.vsaLicOpt105]);
        vsa.Quit();
    }
}
