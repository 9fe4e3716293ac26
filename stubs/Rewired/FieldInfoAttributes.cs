// Stand-in for the Rewired input plug-in (Unity Asset Store, served by no registry):
// only the two attributes that tag the ids in Rewired_Constants.cs with the names Rewired shows.
namespace Rewired.Dev
{
    public class ActionIdFieldInfoAttribute : System.Attribute
    {
        public string categoryName;

        public string friendlyName;
    }

    public class PlayerIdFieldInfoAttribute : System.Attribute
    {
        public string friendlyName;
    }
}
