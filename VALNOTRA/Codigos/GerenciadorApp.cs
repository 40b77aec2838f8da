/*
 * Holds the application-wide mutex in a static field; releasing it also disposes it and clears the
 * field, so a later call does nothing.
 */
namespace VALNOTRA.Codigos
{
    public static class GerenciadorApp
    {
        public static Mutex AppMutex;

        public static void LiberarMutex()
        {
            if (AppMutex != null)
            {
                try
                {
                    AppMutex.ReleaseMutex();
                }
                catch (Exception)
                {
                    // O Mutex não está sendo liberado por esta thread
                }

                try
                {
                    AppMutex.Dispose();
                    AppMutex = null;
                }
                catch { }
            }
        }
    }
}
