/*
 * Lets the user pick an input file, loads it into the entity database `emu`, reorders its
 * distribution boards, shows them in a tree and can copy one board's entities to a clipboard. On
 * load the form goes straight to btnOpen_Click, which runs OpenFile (dialog, ReadFile,
 * ComposeLibrary), then RefreshEditBox and PopulateData. PopulateData adds one root per top-level
 * board through AddrootObject, which recurses into sub-main boards and calls AddSpares for free
 * ways. Selecting a board node enables the clipboard button, whose handler runs SaveToClipboard.
 * That method needs TAG_ALL_ENTITIES_NOT_BELONGING_TO_ME to mark item ownership first, because it
 * copies only items whose bP() equals the board.
 */
using System;
using AlvoRia.Properties;

public partial class FastTestImportForm: System.Windows.Forms.Form {
	private Drawing2 drawing;
	private string fileName;
	private bool showUsedCircuits,showSpareCircuits;
	private bool isFileOpen;//flag to specify if the file is open
	private bool selectToClipboard;
	private bool sparesToEnd;//set only around the trailing AddSpares call
	/// <summary>
	/// Chooses the open-dialog filter: 1 selects the *.fti filter, and any other value selects the
	/// *.elc filter.
	/// </summary>
	private int fileType;
	private System.Windows.Forms.TreeNode dragNode;//node to drag-n-drop
	private System.IO.StreamReader reader;
	private System.Windows.Forms.Button btnOpen;
	private System.Windows.Forms.TextBox txtEdit;
	private System.Windows.Forms.TreeView treeCtrl;
	private System.Windows.Forms.Button btnExit;
	private System.Windows.Forms.Button btnPrint;
	private System.Windows.Forms.Button btnSelectToClip;
	private System.Windows.Forms.CheckBox chkShowSpare;
	private System.Windows.Forms.CheckBox chkShowUsed;
	private System.Windows.Forms.ImageList imageList;
	private System.Windows.Forms.ImageList dragImageList;
	private System.Windows.Forms.OpenFileDialog openFileDialog;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Uses fileType 0, so the dialog offers *.elc files.
	/// </summary>
	public FastTestImportForm(Drawing2 draw) {
		this.emu=new AlvoRia.EntityDatabase();
		InitializeComponent();
		this.showUsedCircuits=false;
		this.showSpareCircuits=false;
		this.selectToClipboard=false;
		fileType=0;
		drawing=draw;
	}
	/// <summary>
	/// Maps nType to fileType: only 1 is kept, and every other value, negative ones included,
	/// becomes 0.
	/// </summary>
	public FastTestImportForm(Drawing2 draw,int nType) {
		this.emu=new AlvoRia.EntityDatabase();
		InitializeComponent();
		drawing=draw;
		this.showUsedCircuits=false;
		this.showSpareCircuits=false;
		this.selectToClipboard=false;
		switch(nType) {
			case 1:
				fileType=1;
				break;
			default:
				fileType=0;
				break;
		}
	}
	private void mainform_Load(object sender,System.EventArgs e) {
		btnSelectToClip.Enabled=false;
		try {
			// AddStrip cuts Resources.Misc into 17x17 images, so the ImageSize must be set first.
			// Index 0 is drawn on drag images, 1 marks board nodes, 2-5 are sub-main phase icons
			// and 7-10 are load phase icons. A strip that does not fit that size raises the
			// ArgumentException caught below.
			this.imageList.ImageSize=new System.Drawing.Size(17,17);
			this.imageList.TransparentColor=System.Drawing.Color.FromArgb(255,255,0,255);
			this.imageList.Images.AddStrip(Resources.Misc);
		} catch(System.ArgumentException ex) {
			System.Windows.Forms.MessageBox.Show(ex.Message);
		}
		treeCtrl.ImageList=imageList;
		// Opens the file dialog as soon as the form appears, so the form starts with a file
		// already loaded unless the user cancels.
		btnOpen_Click(sender,e);
	}
	private void btnOpen_Click(object sender,System.EventArgs e) {
		// A cancelled dialog leaves the tree, the edit box and the button state as they were.
		if(!this.OpenFile())
			return;
		btnSelectToClip.Enabled=false;
		this.RefreshEditBox();
		this.PopulateData();
	}
	private bool OpenFile() {//initialize and open the file dialog box/read the input
		string format="";
		switch(fileType) {
			case 1:
				format="FastTest files(*.fti)|*.fti|All Files|*.*||";
				break;
			case 0:
				format="elcoCAD files(*.elc)|*.elc|All Files|*.*||";
				break;
			default:
				format="elcoCAD files(*.elc)|*.elc|All Files|*.*||";
				break;
		}
		SettingsStore general=new SettingsStore(0,"General Settings");
		// The last path used comes from the general settings under AppSettings.fin. It becomes the
		// dialog's starting point.
		string dir=(string)general.idb(AppSettings.fin,"");
		openFileDialog.Filter=format;
		openFileDialog.InitialDirectory=dir;
		openFileDialog.FileName="";
		if(openFileDialog.ShowDialog()!=System.Windows.Forms.DialogResult.OK) return false;
		fileName=openFileDialog.FileName;
		// The full path of the chosen file, not only its folder, is written back under
		// AppSettings.fin.
		dir=fileName;
		general.a(AppSettings.fin,dir);
		this.Cursor=System.Windows.Forms.Cursors.WaitCursor;
		// On a failed read the database and the tree are emptied and the dialog is shown again.
		// This repeats until a read succeeds or the user cancels, with one more nested OpenFile
		// call on the stack for each failure.
		if(!this.ReadFile(fileName)) {
			this.emu.Clear();
			if(treeCtrl.Nodes.Count>0) {
				treeCtrl.Enabled=false;
				treeCtrl.Nodes.Clear();
				treeCtrl.Enabled=true;
				fileName=string.Empty;
				this.RefreshEditBox();
			}
			this.Cursor=System.Windows.Forms.Cursors.Default;
			return OpenFile();
		}
		this.Cursor=System.Windows.Forms.Cursors.Default;
		// Boards are reordered only after a successful read, and before any tree is built from
		// emu.
		if(!this.ComposeLibrary()) return false;
		return true;
	}
	//Update the edit box
	private void RefreshEditBox()
	{
		txtEdit.Text=fileName;
	}
	//retrieve a pair of string delimited by '=',and dumps them into parameters
	private bool RetrievePair(string inch,ref string outchl,ref string outchr) {
		// Splits at the first '=' only, so " a = b=c " gives "a" and "b=c".
		int index=inch.IndexOf('=');
		if(index==-1) return false;
		outchl=inch.Substring(0,index);
		outchl=outchl.Trim();
		outchr=inch.Substring(index+1);
		outchr=outchr.Trim();
		// Returns false only when both sides are empty after trimming. "=5" still succeeds, with
		// an empty left part.
		if(string.IsNullOrEmpty(outchl)&&string.IsNullOrEmpty(outchr)) return false;
		return true;
	}
	private AlvoRia.Phase ExtractPhase(string Inch) {
		// Exact, case-sensitive matches: "L1", "L2" and "L3" map to A, B and C, and any other text
		// maps to ABC.
		if(Inch=="L1") return AlvoRia.Phase.c(AlvoRia.ePhase.A);
		if(Inch=="L2") return AlvoRia.Phase.c(AlvoRia.ePhase.B);
		if(Inch=="L3") return AlvoRia.Phase.c(AlvoRia.ePhase.C);
		else return AlvoRia.Phase.c(AlvoRia.ePhase.ABC);
	}
	//read from a file
	public bool ReadNextLine(out string inch) {
		inch=reader.ReadLine();
		// The check runs after the read, so the last line of the file comes back in inch together
		// with false.
		if(reader.EndOfStream) return false;
		else return true;
	}
	//open a file for reading
	public bool OpenReader(string stOpenFile) {
		try {
			reader=new System.IO.StreamReader(stOpenFile);
			this.isFileOpen=true;
			return true;
		} catch(ArgumentException e) {
			System.Windows.Forms.MessageBox.Show(e.Message);
			return false;
		}
	}
	//close a file opened for reading
	public void CloseReader() {
		// reader is closed only if OpenReader set the flag. Clearing the flag makes a second call
		// harmless.
		if(isFileOpen) reader.Close();
		isFileOpen=false;
	}
	private bool ComposeLibrary() {
		// First pass: when the entry a board's cU() refers to sits at a later position, emu.I is
		// called with both positions. i is then stepped back so the entry now at position i is
		// checked again.
		for(int i=0;i<emu.Count;i++) {
			AlvoRia.Item itmx=(AlvoRia.Item)this.emu[i];
			if((itmx!=null)&&(itmx is AlvoRia.DistributionBoard)) {
				int indx=emu.v(itmx.cU());
				if(indx>i) {
					emu.I(indx,i);
					i--;
				}
			}
		}
		// Second pass over every pair of boards j < k: each board's cable comes from emu.e(cU()),
		// and that cable's own cU() is looked up by position. When board j's cable position is
		// greater than board k's, emu.I(j,k) is called.
		for(int j=0;j<=emu.Count;j++) {
			for(int k=j+1;k<emu.Count;k++) {
				AlvoRia.Item itmj=(AlvoRia.Item)this.emu[j];
				if((itmj!=null)&&(itmj is AlvoRia.DistributionBoard)) {
					AlvoRia.Item itmk=(AlvoRia.Item)this.emu[k];
					if((itmk!=null)&&(itmk is AlvoRia.DistributionBoard)) {
						AlvoRia.Cable cj;
						cj=(AlvoRia.Cable)emu.e(itmj.cU());
						if(cj!=null) {
							int j1=emu.v(cj.cU()); //main cable for distribution board #j

							AlvoRia.Cable ck;
							ck=(AlvoRia.Cable)emu.e(itmk.cU());
							if(ck!=null) {
								int j2=emu.v(ck.cU()); //main cable for distribution board #k

								if(j1>j2) {
									emu.I(j,k);
								}
							}
						}
					}
				}
			}
		}
		return true;
	}
	private bool TraceFromTo(AlvoRia.Item ci) {
		// Passes drawing.a's result straight through; the origin point and true are fixed
		// arguments.
		if(!drawing.a(ci,emu,new System.Drawing.PointF(0f,0f),true)) return false;
		return true;
	}
	//Populate the TreeView control with the Database
	private bool PopulateData() {
		this.Cursor=System.Windows.Forms.Cursors.WaitCursor;
		// The whole tree is rebuilt on every call, including each checkbox toggle, so nodes
		// reflect the current show flags.
		if(treeCtrl.Nodes.Count>0) {
			treeCtrl.Nodes.Clear();
		}
		for(int idx=0;idx<emu.Count;idx++) {
			var object1=(AlvoRia.Item)this.emu[idx];
			if(object1!=null) {
				// Roots are only items whose bU() is zero or less and that pass p() for DistBoard.
				// Boards reached through cables are added under their sub-main node instead.
				if(object1.bU()<=0) {
					var object2=object1;
					if(object2.p(new AlvoRia.eType[]{AlvoRia.eType.DistBoard})) {
						AddrootObject(object1,null);
					}
				}
			}
		}
		this.Cursor=System.Windows.Forms.Cursors.Default;
		return true;
	}
	//add a distribution board node with its circuits
	private System.Windows.Forms.TreeNode AddrootObject(AlvoRia.Item ci,System.Windows.Forms.TreeNode Parent) {
		// Root nodes use image 1 for both normal and selected state. Parent null puts the node at
		// the top of the tree; otherwise it goes under the given sub-main node.
		if(ci==null) return null;
		string strtag=ci.GetRefText();
		System.Windows.Forms.TreeNode rootnode=new System.Windows.Forms.TreeNode(strtag,1,1);
		if(Parent==null)
			treeCtrl.Nodes.Add(rootnode);
		else
			Parent.Nodes.Add(rootnode);
		if(rootnode==null) return null;
		rootnode.Tag=ci;
		AlvoRia.Phase ph=ci.GetPhase();
		int previousLastPhLoad=0;
		var previousLastPh=new AlvoRia.Phase();
		// previousLastPhLoad and previousLastPh carry the way and phase of the last cable seen, so
		// AddSpares can list the empty ways between it and the current cable.
		for(int i=0;i<ci.bT();i++) {
			// Iterates the board's bT() slots and skips any slot whose entry is not a Cable.
			AlvoRia.Cable ci2=emu.e(ci.cJ((short)i)) as AlvoRia.Cable;
			if(ci2!=null) {
				int curr=ci2.d();
				var currPh=ci2.GetPhase();
				if(showSpareCircuits) {
					this.AddSpares(ci,rootnode,previousLastPhLoad,previousLastPh,curr,currPh);
				}
				previousLastPhLoad=curr;
				previousLastPh=currPh;
				// A cable whose cK() end is of type DistBoard counts as a sub main. Such a cable
				// always gets a node, while plain loads appear only when showUsedCircuits is set.
				bool blSubMain=AlvoRia.DalvolioType.d(((AlvoRia.Item)ci2).cK().c(),AlvoRia.eType.DistBoard);
				if(blSubMain||showUsedCircuits) {
					AlvoRia.Item Lt=(AlvoRia.Item)this.emu.e(new AlvoRia.Link(((AlvoRia.Item)ci2).cK().a(),AlvoRia.DalvolioType.a(AlvoRia.eType.DistBoard)));
					System.Windows.Forms.TreeNode node=new System.Windows.Forms.TreeNode();
					string strlment=ci2.GetRefText();
					string strphase=AlvoRia.Phase.l(drawing,currPh);
					// For example a cable ref C1 on board DB1 at way 3 gives "Load (C1 - DB1,
					// 3/...)", where the part after the slash is the phase text from Phase.l.
					string strtag2="({0} - {1}, {2}/{3})";
					string strnode=string.Format(strtag2,strlment,strtag,curr,strphase);
					if(blSubMain) {
						node.ImageIndex=GetImageIndex(currPh);
						strnode=strnode.Insert(0,"Sub Main ");
					} else {
						node.ImageIndex=GetImageIndex2(currPh);
						strnode=strnode.Insert(0,"Load ");
					}
					node.SelectedImageIndex=node.ImageIndex;
					node.Text=strnode;
					rootnode.Nodes.Add(node);
					if(node!=null) {
						node.Tag=ci2;
						// Recursing here nests the fed board and all of its circuits under the
						// sub-main node. Lt comes from the link built from cK().a() and the
						// DistBoard type.
						if(blSubMain) { AddrootObject(Lt,node); }
						node.Expand();
					}
				}
			}
		}
		// Trailing call, with sparesToEnd set: AddSpares then runs on up to MaxLoads, listing the free
		// ways after the last cable.
		if(showSpareCircuits) {
			sparesToEnd=true;
			this.AddSpares(ci,rootnode,previousLastPhLoad,previousLastPh,previousLastPhLoad,ph);
			sparesToEnd=false;
		}
		rootnode.Expand();
		return rootnode;
	}
	//Add spare circuits on a distribution board
	private bool AddSpares(AlvoRia.Item ci,System.Windows.Forms.TreeNode node,int p,AlvoRia.Phase pPh,int s,AlvoRia.Phase sPh) {
		// Ways are numbered by the cable's d() value. p/pPh are the previous cable's way and
		// phase, and s/sPh are the current one's. Spare nodes carry a null Tag, so clicking them
		// never enables the clipboard button.
		if(!showSpareCircuits) return false;
		AlvoRia.Phase phase=ci.GetPhase();
		string Dtext=ci.GetRefText();
		string sinsert;
		var phaseBits=phase.f();
		int imageIndx;
		// Phase offsets are positions within the board's phase list from phase.f(). They select
		// which single phases of a shared way are still free.
		var pLoadOffset=phaseBits.IndexOfPhase(pPh);
		var sLoadOffset=phaseBits.IndexOfPhase(sPh);
		int startIndx=-1,stopIndx=-1;
		// Returns early when the current cable sits on the same way as the previous one, in the
		// phase slot right after it.
		if(p==s && sLoadOffset==pLoadOffset+1) {
			return true;
		}
		// Per-phase spares are worked out only when the board's phase.y() is true. startIndx ends
		// the free phases after the previous cable: the current cable's slot on the same way,
		// otherwise the end of the list. stopIndx is 1 only when the current cable's phase matches
		// A via Phase.N and it is on a later way.
		if(phase.y()) {
			if(pPh.w()) {
				if(s==p) {
					startIndx=sLoadOffset;
				} else {
					startIndx=phaseBits.Count;
				}
			}
			if(sPh.w() && AlvoRia.Phase.N(sPh,AlvoRia.ePhase.A) && s>p) {
				stopIndx=1;
			}
		}
		// k walks from p up to s, or up to MaxLoads for the trailing call. For example p=2, s=5
		// yields whole-way spares at ways 3 and 4. The first cable of a board starts with p=0, so
		// a first cable on way 3 yields spares at ways 1 and 2.
		for(int i=sparesToEnd?ci.MaxLoads:s,k=p;i>=k;k++) {
			if(phase.y()) {
				int phaseMaxStart=-1;
				int phaseMaxStop=-1;
				if(k==p && pPh.w()) {
					phaseMaxStart=pLoadOffset+1;
					phaseMaxStop=startIndx;
				} else if(k==s && sPh.w()) {
					phaseMaxStart=stopIndx;
					phaseMaxStop=sLoadOffset;
				}
				// The inner loop runs only while phaseMaxStart is above zero, so a start offset of
				// 0 or -1 adds no per-phase spares.
				for(int j=phaseMaxStart;phaseMaxStart>0 && j<phaseMaxStop;j++) {
					sinsert=string.Format("Spare ({0}, {1}/{2})",(object)Dtext,(object)k,AlvoRia.Phase.m(this.drawing,phaseBits[j]));
					imageIndx=GetImageIndex(AlvoRia.Phase.c(phaseBits[j]));
					node.Nodes.Add(new System.Windows.Forms.TreeNode(sinsert,imageIndx,imageIndx) {
						Tag=null
					});
				}
			}
			// The end ways p and s are never listed as whole spares. In the trailing call s equals
			// p, so ways p+1 up to MaxLoads are the ones listed.
			if(k!=p && k!=s) {
				sinsert=string.Format("Spare ({0}, {1}/{2})",(object)Dtext,(object)k,AlvoRia.Phase.l(this.drawing,phase));
				imageIndx=GetImageIndex(phase);
				node.Nodes.Add(new System.Windows.Forms.TreeNode(sinsert,imageIndx,imageIndx) {
					Tag=null
				});
			}
		}
		return true;
	}
	//Add a link in the tree
	private System.Windows.Forms.TreeNode AddLink(AlvoRia.Item Item,System.Windows.Forms.TreeNode Parent) {
		AlvoRia.Phase ph=Item.GetPhase();
		System.Windows.Forms.TreeNode NewChild=new System.Windows.Forms.TreeNode();
		string straddlink;
		// extlink is looked up from cK().a() with eType.Null. When cK().c().u() is true its ref
		// text leads the label and a load icon is used; otherwise a sub-main icon and the item's
		// own ref text are used.
		var extlink=(AlvoRia.Item)this.emu.d(Item.cK().a(),AlvoRia.eType.Null);
		if(Item.cK().c().u()) {
			NewChild.ImageIndex=GetImageIndex2(ph);
			straddlink=string.Format("{0} - {1}, {2}",extlink.GetRefText(),Item.GetRefText(),AlvoRia.Phase.l(this.drawing,ph));
		} else {
			NewChild.ImageIndex=GetImageIndex(ph);
			straddlink=string.Format("{0}, {1}",Item.GetRefText(),AlvoRia.Phase.l(this.drawing,ph));
		}
		NewChild.SelectedImageIndex=NewChild.ImageIndex;
		NewChild.Text=straddlink;
		NewChild.Tag=NewChild!=null?(Item):(null);
		treeCtrl.Nodes.Add(NewChild);
		// Like AddrootObject, this nests the linked board's circuits under the new top-level node
		// when the link type is DistBoard.
		if(AlvoRia.DalvolioType.d(Item.cK().c(),AlvoRia.eType.DistBoard))
			this.AddrootObject(extlink,NewChild);
		if(NewChild!=null)
			treeCtrl.Nodes[(NewChild.Index)].Expand();
		return NewChild;
	}
	//tag every entity with the distribution board it belongs to
	private bool TAG_ALL_ENTITIES_NOT_BELONGING_TO_ME(AlvoRia.Item Item) {
		//invalidate everything - follow from root
		int idx;
		AlvoRia.Item currItem;
		// Every item's mark is cleared first, so marks left by an earlier board do not decide
		// ownership for this one.
		for(idx=0;idx<emu.Count;idx++) {
			currItem=(AlvoRia.Item)this.emu[idx];
			if(currItem!=null) {
				currItem.bQ(null);
				currItem.bW(false);
			}
		}
		// The given item must be in emu and be a DistributionBoard, since it is cast to one when
		// items are marked.
		int index=emu.v(Item.i());
		if(index==-1) return false;
		AlvoRia.Item item=(AlvoRia.Item)this.emu[index];
		for(int i=0;i<emu.Count;i++) { 
			AlvoRia.Item emi=(AlvoRia.Item)this.emu[i];
			if(emi!=null) {
				if(emi==item) {
					if(!emi.bV()) {
						emi.bQ((AlvoRia.DistributionBoard)item);
						emi.bW(true);
					}
				} else {
					var itemArr=new AlvoRia.EntityDatabase();
					bool Mine=false;
					// Walks from emi up through emu.e(cU()), collecting the chain. The walk stops
					// at the board itself (owned), at an item already marked by bV() (owned only
					// if its bP() is the board), or when the lookup returns null (not owned).
					while(emi!=null) {
						itemArr.Add(emi);
						if(AlvoRia.DalvolioType.d(emi.EntityType,AlvoRia.eType.DistBoard) && emi==item) {
							Mine=true;break;
						} else if(emi.bV()) {
							Mine=emi.bP()==item;break;
						} else {
							emi=(AlvoRia.Item)this.emu.e(emi.cU());
						}
					}
					// Every item on the chain gets the same answer and is marked. Later walks that
					// reach any of them stop there and reuse the result.
					for(int i2=0;i2<itemArr.Count;i2++) {
						AlvoRia.Item item2=(AlvoRia.Item)itemArr[i2];
						item2.bQ(Mine?(AlvoRia.DistributionBoard)item:null);
						item2.bW(true);
					}
				}
			}
		}
		return true;
	}
	//Return the corresponding image index
	private int GetImageIndex(AlvoRia.Phase count) {
		// Sub-main icon by phase: A=2, B=3, C=4, anything else 5.
		switch(count.a()) {
			case AlvoRia.ePhase.A:
				return 2;
			case AlvoRia.ePhase.B:
				return 3;
			case AlvoRia.ePhase.C:
				return 4;
			default:
				return 5;
		}
	}
	/// <summary>
	/// Load icon by phase: A=7, B=8, C=9, anything else 10.
	/// </summary>
	private int GetImageIndex2(AlvoRia.Phase count) {
		switch(count.a()) {
			case AlvoRia.ePhase.A:
				return 7;
			case AlvoRia.ePhase.B:
				return 8;
			case AlvoRia.ePhase.C:
				return 9;
			default:
				return 10;
		}
	}
	private int CalculateCount(AlvoRia.DistributionBoard db,AlvoRia.eType et) {
		int cnt=db.bT();
		// For eType value 0 or Cable this returns the raw slot count, with empty slots included.
		// For other types only slots holding a Cable are counted.
		if((int) et==0 || et==AlvoRia.eType.Cable) return cnt;
		int found=0;
		for (int i=0;i<cnt;i++) {
			AlvoRia.Cable temp=(AlvoRia.Cable)this.emu.e(db.cJ((short)i));
			if(temp!=null) {
				if(!AlvoRia.DalvolioType.e(((AlvoRia.Item)temp).cK().c(),et)) {//indicates it doesn't have that eType
					found++;
				}
			}
		}
		return found;
	}
	private void miWriteSpares_Click(object sender,System.EventArgs e) {
		System.Windows.Forms.TreeNode retrieveTreeNode=treeCtrl.SelectedNode;
		if(retrieveTreeNode!=null && retrieveTreeNode.Tag as AlvoRia.DistributionBoard!=null) {
			// This flag makes SaveToClipboard use AppSettings.Clipboard rather than the drawing's
			// own clipboard.
			selectToClipboard=true;
			SaveToClipboard((AlvoRia.Item)retrieveTreeNode.Tag);
		}
	}
	/// <summary>
	/// Flips the flag on each CheckedChanged rather than reading Checked. It follows the box
	/// because both start false and unchecked.
	/// </summary>
	private void miShwUsdCct_Click(object sender,System.EventArgs e) {
		showUsedCircuits=!showUsedCircuits;
		PopulateData();
	}
	private void miShwSpr_Click(object sender,System.EventArgs e) {
		showSpareCircuits=!showSpareCircuits;
		PopulateData();
	}
	private int GetWirings(AlvoRia.Cable m__Cable) {
		System.Collections.Generic.List<AlvoRia.eConfig> wiringsList=new System.Collections.Generic.List<AlvoRia.eConfig>();
		InstallationMethodList cifTmp=AppSettings.GetInstallationMethods();
		AlvoRia.CableType ctTemp=m__Cable.aQ();
		var retInstMthd=new IntList();
		int currIdx=m__Cable.h();
		bool bFound=true;
		// Scans the installation methods that the cable type allows, those where N(idx) is above
		// 0. bFound stays true when none of their ids equals the cable's current h().
		for(int idx=0;idx<cifTmp.Count;idx++) {
			if(ctTemp.N(idx)>0) {
				var tmpCrr=cifTmp[idx];
				var tmpIdx=(tmpCrr.SelectId(true));
				if(currIdx==tmpIdx) {
					bFound=false;
					break;
				} else {
					retInstMthd.Add(tmpIdx);
				}
			}
		}
		if(bFound) {
			if(retInstMthd.Count<1) {
				var outmsg=string.Format("Couldn't find a valid installation method for the type \n{0}",ctTemp.f());
				System.Windows.Forms.MessageBox.Show(outmsg);
			} else {
				retInstMthd.Sort();
				// Picks the smallest allowed id: for current 4 and allowed ids 7 and 3, the cable
				// is set to 3.
				int newInstMethod=retInstMthd[0];
				m__Cable.i((short)newInstMethod);
			}
		}
		// Wirings are recomputed from emu after the method may have changed, and the cable's h()
		// is returned afterwards.
		wiringsList=(m__Cable.aV(emu));
		m__Cable.aW(ref wiringsList);
		return m__Cable.h();
	}
	//Do actions based on clicking the tree nodes
	private void TreeCtrl_NodeMouseClick(object sender,System.Windows.Forms.TreeNodeMouseClickEventArgs e) {
		bool buttonStatus=false;
		System.Windows.Forms.TreeNode retrieveTreeNode=e.Node;
		// Only nodes tagged with a DistributionBoard enable the clipboard button. Cable, load and
		// spare nodes disable it.
		if(retrieveTreeNode!=null && retrieveTreeNode.Tag!=null && retrieveTreeNode.Tag as AlvoRia.DistributionBoard!=null) {
			buttonStatus=true;
		}
		btnSelectToClip.Enabled=buttonStatus;
	}
	//Close this dialog
	private void btnCancel_Click(object sender,System.EventArgs e) {
		Close();
	}
	//drag-n-drop
	private void TreeCtrl_ItemDrag(object sender,System.Windows.Forms.ItemDragEventArgs e) {
		dragNode=(System.Windows.Forms.TreeNode)e.Item;
		treeCtrl.SelectedNode=dragNode;
		dragImageList.Images.Clear();
		// The drag image is the node width plus one indent, leaving room for icon 0 to the left of
		// the text.
		dragImageList.ImageSize=new System.Drawing.Size(dragNode.Bounds.Size.Width+treeCtrl.Indent,dragNode.Bounds.Height);
		{
			System.Drawing.Rectangle dragNodeBounds=(dragNode.Bounds);
			System.Drawing.Bitmap bitmap=new System.Drawing.Bitmap(dragNodeBounds.Width+treeCtrl.Indent,dragNode.Bounds.Height);
			System.Drawing.Graphics graphics=System.Drawing.Graphics.FromImage(bitmap);
			graphics.DrawImage(imageList.Images[0],0,0);
			graphics.DrawString(dragNode.Text,treeCtrl.Font,new System.Drawing.SolidBrush(treeCtrl.ForeColor),treeCtrl.Indent,1);
			dragImageList.Images.Add(bitmap);
			// Px and Py are the cursor's offset inside the node's bounds, shifted by the indent
			// for the icon. The drag starts only when global::p.a returns true for this image and
			// offset.
			var p=treeCtrl.PointToClient(System.Windows.Forms.Control.MousePosition);
			var Px=p.X+treeCtrl.Indent-dragNode.Bounds.Left;
			var Py=p.Y-dragNode.Bounds.Top;
			if(global::p.a(dragImageList.Handle,0,Px,Py)) {
				treeCtrl.DoDragDrop(bitmap,System.Windows.Forms.DragDropEffects.Move);
				global::p.a();
			}
		}
	}
	//Dump all the items to the clipboard
	private bool SaveToClipboard(AlvoRia.Item ci) {
		// Ownership marks must be set before the copy loops below, which select items by bP().
		TAG_ALL_ENTITIES_NOT_BELONGING_TO_ME(ci);//tag all items
		if(this.TraceFromTo(ci)==false) return false;//fills in emu with all relevant items
		{
			// A non-empty drawing clipboard is emptied and drawing.hbl.E is called before the
			// target clipboard is chosen.
			if(drawing.GetClipboard().GetEntityCount()>0) {
			drawing.GetClipboard().ClearEntities();
			drawing.hbl.E(this.drawing);
			}
			AlvoRia.ClipBrd cb=(selectToClipboard==true)?AppSettings.Clipboard:drawing.GetClipboard();
			cb.ClearEntities();
			cb.ScrollIntoView(drawing);
			// Returns false when the board is no longer in emu. Any clipboard clearing done above
			// still stands.
			int indx=emu.v(ci.i());
			if(indx==-1) return false;
			AlvoRia.Item itm=(AlvoRia.Item)this.emu[indx];
			for(int i=0;i<emu.Count;i++) {//we want to copy all objects that cross-reference the db item
				AlvoRia.Item emi=(AlvoRia.Item)this.emu[i];
				if(emi!=null) {
					if(emi.bP()==itm) {
						// Only items of type DistBoard or Cable are copied, and only where c() is
						// false. Cables also need at least two Location points.
						if(emi.EntityType.j(new AlvoRia.eType[]{AlvoRia.eType.DistBoard,AlvoRia.eType.Cable}) && !((AlvoRia.Entity)emi).c()) {
							if(!(emi is AlvoRia.Cable) || emi.Location.Count>=2) {
								object opy=cb.CloneEntity(emi.EntityType,emi);
								cb.GetEntities().Add((AlvoRia.Entity)opy);
								if(AlvoRia.DalvolioType.d(emi.EntityType,AlvoRia.eType.DistBoard)) {
									// Each copied board gets an empty circuit list keyed by its
									// clone. The circuit pass below fills it.
									AlvoRia.DistributionCircuit cts=new AlvoRia.DistributionCircuit(0);
									cb.Db_Circuits[(AlvoRia.Item)opy]=cts;
								}
								((AlvoRia.Item)opy).bQ(null);
								((AlvoRia.Item)opy).bW(false);
								// The mark is reset on the copy, and on the source unless it is
								// a cable, which the circuit pass below still needs.
								if(!(emi is AlvoRia.Cable)) {
									emi.bQ(null);
									emi.bW(false);
								}
							}
						}
					}
				}
			}
			for(int i=0;i<0 || i<emu.Count;i++) {
				var itmIndex=(AlvoRia.Item)this.emu[i];
				if(itmIndex is AlvoRia.Cable && !itmIndex.c() && itmIndex.bP()==itm) {
					// Looks up the board clone by the cable's cU().a() in the clipboard entities.
					// Only boards copied above have a circuit list to receive the pair.
					var dst=(AlvoRia.DistributionBoard)cb.GetEntities().d(itmIndex.cU().a(),AlvoRia.eType.Null);
					if(dst!=null && dst is AlvoRia.DistributionBoard) {
						AlvoRia.DistributionCircuit arrCircuit=null;
						if(cb.Db_Circuits.TryGetValue(dst,out arrCircuit)) {
							var circuitItem=new CableLoadPair();
							circuitItem.Cable=(AlvoRia.Cable)cb.CloneEntity(itmIndex.EntityType,itmIndex);
							circuitItem.Cable.di(null);
							circuitItem.Cable.bW(false);
							itmIndex.di(null);
							itmIndex.bW(false);
							// The load at the cable's cK() is cloned with it, and both sources and
							// both clones have di and bW reset.
							int loadIndx=emu.v(itmIndex.cK());
							var treeLoad=(AlvoRia.Item)this.emu[loadIndx];

							circuitItem.Load=(AlvoRia.Load)cb.CloneEntity(treeLoad.EntityType,treeLoad);
							circuitItem.Load.di(null);
							circuitItem.Load.bW(false);
							treeLoad.di(null);
							treeLoad.bW(false);

							circuitItem.SetPhase2(itmIndex.GetPhase());
							circuitItem.PdCombination=new AlvoRia.PDCombination();
							arrCircuit.a(circuitItem);
						}
					}
				}
			}
			// Removes boards whose circuit list is empty, one per scan. After each removal the
			// scan restarts, because changing the dictionary during foreach would throw.
			var del=true;
			while(del==true) {
				del=false;
				foreach(var pair in cb.Db_Circuits) {
					var Key=pair.Key as AlvoRia.DistributionBoard;
					var Value=pair.Value;
					if(Key!=null && Value != null && Value.Count<=0) {
						cb.Db_Circuits.Remove(Key);
						del=true;
						break;
					}
				}
			}
		}
		return true;
	}
	/// <summary>
	/// components owns both image lists, so disposing it releases their image handles.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if(disposing && components!=null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Wires every control's events. Both checkboxes start unchecked, matching the show flags set
	/// in the constructors.
	/// </summary>
	private void InitializeComponent() {
		this.components=new System.ComponentModel.Container();
		this.dragImageList=new System.Windows.Forms.ImageList(this.components);
		this.btnOpen=new System.Windows.Forms.Button();
		this.txtEdit=new System.Windows.Forms.TextBox();
		this.treeCtrl=new System.Windows.Forms.TreeView();
		this.btnExit=new System.Windows.Forms.Button();
		this.btnPrint=new System.Windows.Forms.Button();
		this.btnSelectToClip=new System.Windows.Forms.Button();
		this.chkShowSpare=new System.Windows.Forms.CheckBox();
		this.chkShowUsed=new System.Windows.Forms.CheckBox();
		this.imageList=new System.Windows.Forms.ImageList(this.components);
		this.openFileDialog=new System.Windows.Forms.OpenFileDialog();
		this.SuspendLayout();
		//
		// dragImageList
		//
		this.dragImageList.ColorDepth=System.Windows.Forms.ColorDepth.Depth8Bit;
		this.dragImageList.ImageSize=new System.Drawing.Size(16,16);
		this.dragImageList.TransparentColor=System.Drawing.Color.Transparent;
		//
		// btnOpen
		//
		this.btnOpen.Location=new System.Drawing.Point(11,5);
		this.btnOpen.Name="btnOpen";
		this.btnOpen.Size=new System.Drawing.Size(80,27);
		this.btnOpen.TabIndex=0;
		this.btnOpen.Text="Open";
		this.btnOpen.UseVisualStyleBackColor=true;
		this.btnOpen.Click+=new System.EventHandler(this.btnOpen_Click);
		//
		// txtEdit
		//
		this.txtEdit.Location=new System.Drawing.Point(98,8);
		this.txtEdit.Name="txtEdit";
		this.txtEdit.ReadOnly=true;
		this.txtEdit.Size=new System.Drawing.Size(208,20);
		this.txtEdit.TabIndex=1;
		//
		// treeCtrl
		//
		this.treeCtrl.Anchor=System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
		this.treeCtrl.Location=new System.Drawing.Point(12,38);
		this.treeCtrl.Name="TreeCtrl";
		this.treeCtrl.Size=new System.Drawing.Size(294,289);
		this.treeCtrl.TabIndex=2;
		this.treeCtrl.NodeMouseClick+=new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.TreeCtrl_NodeMouseClick);
		this.treeCtrl.ItemDrag+=new System.Windows.Forms.ItemDragEventHandler(this.TreeCtrl_ItemDrag);
		//
		// btnExit
		//
		this.btnExit.Anchor=System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right;
		this.btnExit.DialogResult=System.Windows.Forms.DialogResult.Cancel;
		this.btnExit.Location=new System.Drawing.Point(247,360);
		this.btnExit.Name="btnExit";
		this.btnExit.Size=new System.Drawing.Size(59,23);
		this.btnExit.TabIndex=3;
		this.btnExit.Text="Exit";
		this.btnExit.UseVisualStyleBackColor=true;
		this.btnExit.Click+=new System.EventHandler(this.btnCancel_Click);
		//
		// btnPrint
		//
		this.btnPrint.Anchor=System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Right;
		this.btnPrint.Location=new System.Drawing.Point(173,360);
		this.btnPrint.Name="btnPrint";
		this.btnPrint.Size=new System.Drawing.Size(65,23);
		this.btnPrint.TabIndex=4;
		this.btnPrint.Text="Print";
		this.btnPrint.UseVisualStyleBackColor=true;
		this.btnPrint.Click+=new System.EventHandler(this.btnPrint_Click);
		//
		// btnSelectToClip
		//
		this.btnSelectToClip.Anchor=System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
		this.btnSelectToClip.Enabled=false;
		this.btnSelectToClip.Location=new System.Drawing.Point(12,362);
		this.btnSelectToClip.Name="btnSelectToClip";
		this.btnSelectToClip.Size=new System.Drawing.Size(106,23);
		this.btnSelectToClip.TabIndex=5;
		this.btnSelectToClip.Text="Select to clipboard";
		this.btnSelectToClip.UseVisualStyleBackColor=true;
		this.btnSelectToClip.Click+=new System.EventHandler(this.miWriteSpares_Click);
		//
		// chkShowSpare
		//
		this.chkShowSpare.Anchor=System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
		this.chkShowSpare.AutoSize=true;
		this.chkShowSpare.Location=new System.Drawing.Point(139,338);
		this.chkShowSpare.Name="chkShowSpare";
		this.chkShowSpare.Size=new System.Drawing.Size(121,17);
		this.chkShowSpare.TabIndex=6;
		this.chkShowSpare.Text="Show Spare Circuits";
		this.chkShowSpare.UseVisualStyleBackColor=true;
		this.chkShowSpare.CheckedChanged+=new System.EventHandler(this.miShwSpr_Click);
		//
		// chkShowUsed
		//
		this.chkShowUsed.Anchor=System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left;
		this.chkShowUsed.AutoSize=true;
		this.chkShowUsed.Location=new System.Drawing.Point(13,336);
		this.chkShowUsed.Name="chkShowUsed";
		this.chkShowUsed.Size=new System.Drawing.Size(118,17);
		this.chkShowUsed.TabIndex=7;
		this.chkShowUsed.Text="Show Used Circuits";
		this.chkShowUsed.UseVisualStyleBackColor=true;
		this.chkShowUsed.CheckedChanged+=new System.EventHandler(this.miShwUsdCct_Click);
		//
		// imageList
		//
		this.imageList.ColorDepth=System.Windows.Forms.ColorDepth.Depth8Bit;
		this.imageList.ImageSize=new System.Drawing.Size(16,16);
		this.imageList.TransparentColor=System.Drawing.Color.Transparent;
		//
		// openFileDialog
		//
		this.openFileDialog.FileName="openFileDialog1";
		this.openFileDialog.ReadOnlyChecked=true;
		//
		// FastTestImportForm
		//
		this.AutoScaleDimensions=new System.Drawing.SizeF(6F,13F);
		this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize=new System.Drawing.Size(318,390);
		this.Controls.Add(this.chkShowUsed);
		this.Controls.Add(this.chkShowSpare);
		this.Controls.Add(this.btnSelectToClip);
		this.Controls.Add(this.btnPrint);
		this.Controls.Add(this.btnExit);
		this.Controls.Add(this.treeCtrl);
		this.Controls.Add(this.txtEdit);
		this.Controls.Add(this.btnOpen);
		this.Icon=AlvoRia.Properties.Resources.p();
		this.Name="ElcoCAD";
		this.ShowInTaskbar=false;
		this.StartPosition=System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text="Import from FastTest";
		this.Load+=new System.EventHandler(this.mainform_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
