/*
 * Keeps one process-wide Client: the first non-null client given to setClient stays, later calls
 * leave it unchanged, and getClient returns null until then.
 */
namespace Model
{
    public static class ClientStatic
    {
        static Client clientInstance;

        public static void setClient(Client client)
        {
            if (clientInstance == null)
                clientInstance = client;
        }

        public static Client getClient()
        {
            return clientInstance;
        }
    }
}
