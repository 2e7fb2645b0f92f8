/*
 * Plain record of one machine entry: Id, Name, MachineCode, MAC address and a free Comment. Unlike
 * most models here, it is not marked [Serializable].
 */
namespace Core.ClientService.Model
{
    public class MachineCodeInfo
    {
        public ulong Id { get; set; }
        public string Name { get; set; }
        public string MachineCode { get; set; }
        public string MACAddress { get; set; }

        public string Comment { get; set; }
    }
}
