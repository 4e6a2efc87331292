/*
 * Holds one feeder record: head, feeder and side identifiers, the nozzle stocker and an integer
 * quantity, each exposed through a plain get/set property over its private field.
 */
namespace QuavaNex.classes
{
    internal class FeederClass
    {
        private string head;
        private string feeder;
        private string side;
        private string nozzleStocker;
        private int quantidade;

        public FeederClass()
        {
        }

        /// <summary>
        /// Assigns through the properties, so the result matches creating with the empty
        /// constructor and then setting each property.
        /// </summary>
        public FeederClass(string head, string feeder, string side, string nozzle, int qtde)
        {
            this.Head = head;
            this.Feeder = feeder;
            this.Side = side;
            this.NozzleStocker = nozzle;
            this.Quantidade = qtde;
        }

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

        public string NozzleStocker
        {
            get { return this.nozzleStocker; }
            set { this.nozzleStocker = value; }
        }

        public int Quantidade
        {
            get { return this.quantidade; }
            set { this.quantidade = value; }
        }
    }
}
