namespace BusMapProject.Common
{
}
