// Stand-in for the Wrangle service (WCF, IService1), which can't be had here. It hosts, with
// ServiceHost over basicHttpBinding, only the operations that WranglePC calls, and answers each
// from the XML data file given on its command line (see sample-data.xml); a key the data does not
// hold answers null. Every call is printed as one line.
//   mono WrangleCoreService.exe <data.xml> <address>
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using WranglePC.WrangleCore;

namespace WrangleCoreService
{
    [ServiceContract(Name = "IService1", Namespace = "http://tempuri.org/")]
    public interface IService1
    {
        [OperationContract]
        void ChangeModeTo(int ModeNumber);

        [OperationContract]
        CategoryFields[] get_all_category();

        [OperationContract]
        string getUIDByName(string name);

        [OperationContract]
        string getAuthEmail(string uid);

        [OperationContract]
        string getImage(string desid);

        [OperationContract]
        Topic getTopicByID(string tid);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service1 : IService1
    {
        private readonly XElement data;

        public Service1(XElement data)
        {
            this.data = data;
        }

        private XElement Find(string element, string key, string value)
        {
            return data.Elements(element).FirstOrDefault(e => (string)e.Attribute(key) == value);
        }

        private static string Value(XElement element, string attribute)
        {
            return element == null ? null : (string)element.Attribute(attribute);
        }

        public void ChangeModeTo(int ModeNumber)
        {
            Console.WriteLine("ChangeModeTo({0})", ModeNumber);
        }

        public CategoryFields[] get_all_category()
        {
            Console.WriteLine("get_all_category()");
            return data.Elements("category")
                .Select(c => new CategoryFields { CategoryId = (string)c.Attribute("id"), CategoryName = (string)c.Attribute("name") })
                .ToArray();
        }

        public string getUIDByName(string name)
        {
            Console.WriteLine("getUIDByName({0})", name);
            return Value(Find("user", "name", name), "uid");
        }

        public string getAuthEmail(string uid)
        {
            Console.WriteLine("getAuthEmail({0})", uid);
            return Value(Find("user", "uid", uid), "email");
        }

        public string getImage(string desid)
        {
            Console.WriteLine("getImage({0})", desid);
            return Value(Find("topic", "TopicID", desid), "image");
        }

        public Topic getTopicByID(string tid)
        {
            Console.WriteLine("getTopicByID({0})", tid);
            XElement found = Find("topic", "TopicID", tid);
            if (found == null)
                return null;
            // Each Topic member is read from the attribute of the same name, when present.
            var topic = new Topic();
            foreach (var property in typeof(Topic).GetProperties())
            {
                XAttribute attribute = found.Attribute(property.Name);
                if (attribute != null)
                    property.SetValue(topic, Convert.ChangeType(attribute.Value, property.PropertyType));
            }
            return topic;
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: WrangleCoreService.exe <data.xml> <address>");
                Environment.Exit(2);
            }
            var host = new ServiceHost(new Service1(XElement.Load(args[0])), new Uri(args[1]));
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening at {0}", args[1]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
