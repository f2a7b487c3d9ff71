// Stand-in for the outside ClassLib library: the form imports NexC but uses none of its members.
namespace ClassLib
{
	public static class NexC
	{
	}
}
