using System; using Xunit; using CommissioningSoftware.CLS; using CommissioningSoftware.Communication; using Controller; using System.Diagnostics;
public class Scratch3 {
  [Fact] public void Loop() {
    using (var c = new ControllerStandIn()) { c.Start(); var sc = new SmartServerCommunication(c.HostName, "ilon", "ilon", 1);
      var n = new Nodes { Name = "L1", TypeId = 1, NeuronId = "04A1B2C3D4E5" };
      sc.Commission(n, null);
      var sw = new Stopwatch(); long max = 0;
      for (int i = 0; i < 300; i++) { sw.Restart();
        try { sc.CheckDeviceConfiguration(n); sc.TestDeviceEchelonCPD3000(n, 6); sc.ReadDpDataLiveForSingleDeviceEchelonCPD3000(n); }
        catch (Exception e) { Console.WriteLine("ERR at " + i + " after " + sw.ElapsedMilliseconds + ": " + e.GetType() + " " + e.Message); }
        max = Math.Max(max, sw.ElapsedMilliseconds); }
      Console.WriteLine("MAX " + max);
    }
  }
}
