/*
 * Carries a single Warehouse string; no other members or checks.
 */
namespace JALNEREX.Handy.Dto
{
    public class LocationManagerSearchModel
    {
        public string Warehouse { get; set; }
    }
}
