/*
 * Holds per-feeder data made of head, feeder, side and nozzle identifiers plus three integer
 * counters named TMiss, RMiss and Hmiss. Each value sits in a private field behind a plain get/set
 * property. With no constructor setting them, the counters start at 0.
 */
namespace QuavaNex.classes
{
    internal class FeederErroClass
    {
        private string head;
        private string feeder;
        private string side;
        private string nozzle;
        private int tMiss;
        private int rMiss;
        private int hmiss;

        public string Head
        {
            get { return this.head; }
            set { this.head = value; }
        }

        public string Feeder
        {
            get { return this.feeder; }
            set { this.feeder = value; }
        }

        public string Side
        {
            get { return this.side; }
            set { this.side = value; }
        }

        public string Nozzle
        {
            get { return this.nozzle; }
            set { this.nozzle = value; }
        }

        public int TMiss
        {
            get { return this.tMiss; }
            set { this.tMiss = value; }
        }

        public int RMiss
        {
            get { return this.rMiss; }
            set { this.rMiss = value; }
        }

        public int Hmiss
        {
            get { return this.hmiss; }
            set { this.hmiss = value; }
        }
    }
}
