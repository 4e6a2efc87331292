namespace QuavaNex
{
    /// <summary>
    /// One machine of the line configuration: its position on the line and its name.
    /// </summary>
    internal class maquina
    {
        private int posicao;
        private string nomeMaquina;

        public int Posicao
        {
            get { return this.posicao; }
            set { this.posicao = value; }
        }

        public string NomeMaquina
        {
            get { return this.nomeMaquina; }
            set { this.nomeMaquina = value; }
        }
    }
}
