// Stand-in for the Easy-IP server: subnets added under the parents they belong to
// (IEasyIPEdit.AddSubnetsToCorrectParents).
using System;
using System.Collections.Generic;
using System.Linq;
using NordaNex;

namespace EasyIPServer
{
	public partial class TStore
	{
		/// <summary>The subnets directly under ParentId that lie inside Net/Cidr and are smaller: those a new subnet Net/Cidr there takes in.</summary>
		private List<TItem> SubnetsInside(long AutonomousNetworkId, long ParentId, IPAddr Net, int Cidr)
		{
			return Tree.Children(AutonomousNetworkId, ParentId).Where(S => !S.IsGroup && S.Cidr > Cidr && IPMath.Within(S.Net, S.Cidr, Net, Cidr)).ToList();
		}

		/// <summary>
		/// Adds each subnet under the smallest subnet of the network that holds it, else under
		/// DefaultParentId (a group, or 0 for the root); the subnets there that it holds move into it.
		/// </summary>
		public TEditResult AddSubnetsToCorrectParents(TUser User, TOperation Operation, long AutonomousNetworkId, long DefaultParentId, TSubnet[] Subnets)
		{
			TEditResult Result = NewResult(AutonomousNetworkId);
			Subnets = Subnets ?? new TSubnet[0];
			if (Subnets.Length > MaxBulkSubnets)
				throw new Exception(string.Format("Too many subnets: at most {0} can be added at once", MaxBulkSubnets));
			List<long> Added = new List<long>(), Parents = new List<long>();
			for (int i = 0; i < Subnets.Length; i++)
			{
				Operation.Progress(i, Subnets.Length);
				IPAddr Net = IPMath.Parse(Subnets[i].Subnet);
				int Cidr = Subnets[i].CidrMask;
				IPMath.CheckCidr(Net.V6, Cidr);
				TItem Holder = Tree.Items.Values.Where(I => !I.IsGroup && I.AutonomousNetworkId == AutonomousNetworkId && I.Cidr < Cidr && IPMath.Within(Net, Cidr, I.Net, I.Cidr))
					.OrderByDescending(I => I.Cidr).FirstOrDefault();
				long ParentId = Holder == null ? DefaultParentId : Holder.Id;
				List<TItem> Inside = SubnetsInside(AutonomousNetworkId, ParentId, Net, Cidr);
				TItem Subnet = AddSubnet(User, AutonomousNetworkId, ParentId, Net, Cidr, Subnets[i].Comment, Tree.SubtreeIds(Inside));
				foreach (TItem Child in Inside)
				{
					string From = ParentText(Child);
					Tree.Move(Child, AutonomousNetworkId, Subnet.Id);
					Log("SUBNETS", Child.Id, User, "PARENT", From, Subnet.Text);
				}
				Added.Add(Subnet.Id);
				Parents.Add(ParentId);
			}
			Operation.Progress(Subnets.Length, Subnets.Length);
			Result.AddedSubnetCount = Added.Count;
			Result.SelectedSubnetIds = Added.ToArray();
			Result.RefreshSubnetIds = Parents.Distinct().ToArray();
			return Result;
		}
	}
}
