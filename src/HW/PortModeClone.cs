namespace Siemens.Engineering.HW
{
}
