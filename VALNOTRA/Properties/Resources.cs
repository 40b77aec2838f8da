namespace VALNOTRA.Properties
{
    /// <summary>
    /// Button images of the library's forms. The pictures themselves are not part of the code:
    /// each is a blank placeholder of icon size.
    /// </summary>
    public class Resources
    {
        private static Bitmap Vazio() => new Bitmap(24, 24);

        public static Bitmap Add => Vazio();
        public static Bitmap Finished => Vazio();
        public static Bitmap Novo => Vazio();
        public static Bitmap icon_Estoque => Vazio();
        public static Bitmap Remove2 => Vazio();
        public static Bitmap UpLoad => Vazio();
        public static Bitmap Sair => Vazio();
        public static Bitmap eye => Vazio();
        public static Bitmap hidden => Vazio();
        public static Bitmap salvar => Vazio();
        public static Bitmap Sair_Novo => Vazio();
        public static Bitmap printing => Vazio();
    }
}
