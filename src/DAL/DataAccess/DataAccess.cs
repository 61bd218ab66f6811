namespace BusMapProject.DAL.DataAccess
{
}
