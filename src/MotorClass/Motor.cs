namespace BelviNor.MotorClass
{
    /// <summary>
    /// One row of a sizing table: the load in volt-amps, the breaker, the conductors, the ground
    /// and the conduit for MotorCount motors of MotorSize hp.
    /// </summary>
    public class Motor
    {
        public string MotorSize { get; set; }
        public int VoltAmps { get; set; }
        public string OCPSize { get; set; }
        public string ConductorSize { get; set; }
        public string GroundSize { get; set; }
        public string ConduitSize { get; set; }
        public int MotorCount { get; set; }
    }
}
