/*
 * Binds the elements of the main window's markup to fields of mainWindow and connects their events
 * to the window's handler methods. The WPF markup loader calls Connect once for each element that
 * has a name or an event, passing a number for that element and the element object itself. The
 * switch maps each number to one field and, for every Button and several menu items, one Click
 * handler. The window's Loaded event is also wired here. All the fields filled here are shared
 * with the rest of the partial class, so a handler or helper can use a field only after the
 * Connect call for its number has run; until then the field is still null. A number the switch
 * does not list sets the _contentLoaded flag instead of filling a field.
 */
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Markup;

namespace VelnoNex
{
	public partial class mainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
	{
		/// <summary>
		/// The debugger steps over this method instead of into it, and the editor hides it from
		/// completion lists. Neither attribute changes what happens at run time. Connect is an
		/// explicit implementation of IComponentConnector, so it can be called only through a
		/// reference of that interface type, not as an ordinary public member of mainWindow. It
		/// returns nothing. Its whole effect is the field assignments and event subscriptions made
		/// in the switch below, one per call.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			// Each case casts target to the type of the field it fills. If the element behind a
			// number is of another type, the cast throws InvalidCastException and that element
			// stays unbound. A null target passes any of these reference casts. The cases that
			// only store it leave the field null, while the cases that go on to subscribe Click
			// throw NullReferenceException. Because every subscription uses +=, a second call with
			// the same number adds the handler again, and one click would then run it twice.
			switch (connectionId)
			{
			// Number 1 is the window object itself. It is stored in the field named Window and
			// cast to mainWindow rather than to its base class, so code that reads the field gets
			// the derived type with all of this class's members.
			case 1:
				Window = (mainWindow)target;
				// Loaded is raised after construction has finished and the window's element tree
				// is ready for display. By then every later case of this switch has already filled
				// its field, so Window_Loaded is the first handler that can rely on all of these
				// fields being set. The handler must take an object and a RoutedEventArgs, because
				// Loaded is a routed event.
				Window.Loaded += Window_Loaded;
				break;
			case 2:
				// The root Grid is only kept as a field and gets no handler. Numbers rise in the
				// order the elements appear in the markup, which is why it comes straight after
				// the window.
				LayoutRoot = (Grid)target;
				break;
			case 3:
				// The menu bar and the File menu item are stored without handlers. A MenuItem that
				// has child items opens its submenu on its own, so it needs no Click subscription
				// to work as a container. helpmenu, at number 9, is handled the same way.
				menu1 = (Menu)target;
				break;
			case 4:
				filemenu = (MenuItem)target;
				break;
			case 5:
				// mySoftware, programsView and stats are each both stored and subscribed. Other
				// methods can reach these items by name, while clicks go to a handler of their
				// own. Button.Click and MenuItem.Click are both routed events, so every handler
				// wired in this switch must take an object and a RoutedEventArgs, or the += will
				// not compile.
				mySoftware = (MenuItem)target;
				mySoftware.Click += mySoftware_Click;
				break;
			case 6:
				programsView = (MenuItem)target;
				programsView.Click += programsView_Click;
				break;
			case 7:
				stats = (MenuItem)target;
				stats.Click += stats_Click;
				break;
			// Item 8 gets no field. The target is cast only long enough to subscribe
			// MenuItem_Click_3, so no other method of the class can reach this item by name. Items
			// 10, 11 and 12 below are handled the same way.
			case 8:
				((MenuItem)target).Click += MenuItem_Click_3;
				break;
			case 9:
				helpmenu = (MenuItem)target;
				break;
			// The handler suffixes do not follow the case numbers. Item 8 is given
			// MenuItem_Click_3, while item 10 gets the unsuffixed MenuItem_Click and items 11 and
			// 12 get _1 and _2. When tracing which menu entry runs which handler, go by the case
			// number, not the name.
			case 10:
				((MenuItem)target).Click += MenuItem_Click;
				break;
			case 11:
				((MenuItem)target).Click += MenuItem_Click_1;
				break;
			case 12:
				((MenuItem)target).Click += MenuItem_Click_2;
				break;
			case 13:
				// The about item is stored and subscribed like the three items above. It is the
				// last menu entry before the tabbed content, which starts at number 14.
				about = (MenuItem)target;
				about.Click += about_Click;
				break;
			// From here to the status bar, most of the markup repeats one layout. Each TabItem is
			// followed by cards of seven numbers each: a GroupBox, an Image, a TextBlock, three
			// Buttons each with its own Click handler, and a closing TextBlock. In this first tab
			// the cards take numbers 15 to 56. That is 42 numbers, so 42 / 7 = 6 cards. The next
			// tab, audio, is therefore number 57.
			case 14:
				archivers = (TabItem)target;
				break;
			case 15:
				// This is the first card of the tab, at offset 0 within its seven numbers. Its
				// GroupBox, Image and both TextBlocks are kept as fields only, so none of them
				// reacts to input through this method. Any change to their content has to come
				// from other code in the class that uses these fields.
				groupBox1 = (GroupBox)target;
				break;
			case 16:
				// The Image type is written with its full namespace. That pins the cast to the WPF
				// control System.Windows.Controls.Image whatever other types named Image may be
				// visible in the project. The same full name is used for every image field in this
				// switch.
				image1 = (System.Windows.Controls.Image)target;
				break;
			case 17:
				textBlock1 = (TextBlock)target;
				break;
			case 18:
				// The three buttons of this card are button1, button3 and button4. The names skip
				// button2, which belongs to the second card at number 25. A field's name says
				// nothing about which card a button sits in; only the case number does.
				button1 = (Button)target;
				button1.Click += button1_Click;
				break;
			case 19:
				button3 = (Button)target;
				button3.Click += button3_Click;
				break;
			case 20:
				button4 = (Button)target;
				button4.Click += button4_Click;
				break;
			case 21:
				// The second TextBlock closes the card at offset 6. The next number, 22, opens the
				// second card, which matches 15 + 7 × 1 for a tab whose first card starts at 15.
				textBlock2 = (TextBlock)target;
				break;
			case 22:
				// Card k of this tab, counting from 0, starts at 15 + 7k. So k = 1 gives 22 here,
				// k = 2 gives 29 for groupBox3, and k = 5 gives 50 for groupBox6, the last card
				// before the tab ends at 56.
				groupBox2 = (GroupBox)target;
				break;
			case 23:
				image2 = (System.Windows.Controls.Image)target;
				break;
			case 24:
				textBlock3 = (TextBlock)target;
				break;
			case 25:
				// button2 is the first button of the second card: 25 = 22 + 3. Within every
				// seven-number card the three buttons sit at offsets 3, 4 and 5 from the GroupBox,
				// and each one is bound to the handler that carries its own field name.
				button2 = (Button)target;
				button2.Click += button2_Click;
				break;
			case 26:
				button5 = (Button)target;
				button5.Click += button5_Click;
				break;
			case 27:
				button6 = (Button)target;
				button6.Click += button6_Click;
				break;
			case 28:
				// textBlock4 is at offset 6 of the second card (28 = 22 + 6). Both TextBlocks of a
				// card are numbered two apart in their names (textBlock3 and textBlock4 here) even
				// though they are four case numbers apart.
				textBlock4 = (TextBlock)target;
				break;
			case 29:
				groupBox3 = (GroupBox)target;
				break;
			case 30:
				image3 = (System.Windows.Controls.Image)target;
				break;
			case 31:
				textBlock5 = (TextBlock)target;
				break;
			case 32:
				button7 = (Button)target;
				button7.Click += button7_Click;
				break;
			case 33:
				button8 = (Button)target;
				button8.Click += button8_Click;
				break;
			case 34:
				button9 = (Button)target;
				button9.Click += button9_Click;
				break;
			case 35:
				textBlock6 = (TextBlock)target;
				break;
			case 36:
				groupBox4 = (GroupBox)target;
				break;
			case 37:
				image4 = (System.Windows.Controls.Image)target;
				break;
			case 38:
				textBlock7 = (TextBlock)target;
				break;
			case 39:
				button10 = (Button)target;
				button10.Click += button10_Click;
				break;
			case 40:
				button11 = (Button)target;
				button11.Click += button11_Click;
				break;
			case 41:
				button12 = (Button)target;
				button12.Click += button12_Click;
				break;
			case 42:
				textBlock8 = (TextBlock)target;
				break;
			case 43:
				groupBox5 = (GroupBox)target;
				break;
			case 44:
				image5 = (System.Windows.Controls.Image)target;
				break;
			case 45:
				textBlock9 = (TextBlock)target;
				break;
			case 46:
				button13 = (Button)target;
				button13.Click += button13_Click;
				break;
			case 47:
				button14 = (Button)target;
				button14.Click += button14_Click;
				break;
			case 48:
				button15 = (Button)target;
				button15.Click += button15_Click;
				break;
			case 49:
				textBlock10 = (TextBlock)target;
				break;
			case 50:
				groupBox6 = (GroupBox)target;
				break;
			case 51:
				image6 = (System.Windows.Controls.Image)target;
				break;
			case 52:
				textBlock11 = (TextBlock)target;
				break;
			case 53:
				button16 = (Button)target;
				button16.Click += button16_Click;
				break;
			case 54:
				button17 = (Button)target;
				button17.Click += button17_Click;
				break;
			case 55:
				button18 = (Button)target;
				button18.Click += button18_Click;
				break;
			case 56:
				textBlock12 = (TextBlock)target;
				break;
			case 57:
				// The audio tab is number 57, right after the last archivers card ended at 56. Its
				// cards run from 58 to 113. That is 56 numbers, giving 56 / 7 = 8 cards. Within
				// this tab, card k starts at 58 + 7k, so the sixth card (k = 5) starts at 93 with
				// groupBox12.
				audio = (TabItem)target;
				break;
			case 58:
				groupBox7 = (GroupBox)target;
				break;
			case 59:
				image7 = (System.Windows.Controls.Image)target;
				break;
			case 60:
				textBlock13 = (TextBlock)target;
				break;
			case 61:
				button19 = (Button)target;
				button19.Click += button19_Click;
				break;
			case 62:
				button20 = (Button)target;
				button20.Click += button20_Click;
				break;
			case 63:
				button21 = (Button)target;
				button21.Click += button21_Click;
				break;
			case 64:
				textBlock14 = (TextBlock)target;
				break;
			case 65:
				groupBox8 = (GroupBox)target;
				break;
			case 66:
				image8 = (System.Windows.Controls.Image)target;
				break;
			case 67:
				textBlock15 = (TextBlock)target;
				break;
			case 68:
				button22 = (Button)target;
				button22.Click += button22_Click;
				break;
			case 69:
				button23 = (Button)target;
				button23.Click += button23_Click;
				break;
			case 70:
				button24 = (Button)target;
				button24.Click += button24_Click;
				break;
			case 71:
				textBlock16 = (TextBlock)target;
				break;
			case 72:
				groupBox9 = (GroupBox)target;
				break;
			case 73:
				image9 = (System.Windows.Controls.Image)target;
				break;
			case 74:
				textBlock17 = (TextBlock)target;
				break;
			case 75:
				button25 = (Button)target;
				button25.Click += button25_Click;
				break;
			case 76:
				button26 = (Button)target;
				button26.Click += button26_Click;
				break;
			case 77:
				button27 = (Button)target;
				button27.Click += button27_Click;
				break;
			case 78:
				textBlock18 = (TextBlock)target;
				break;
			case 79:
				groupBox10 = (GroupBox)target;
				break;
			case 80:
				image10 = (System.Windows.Controls.Image)target;
				break;
			case 81:
				textBlock19 = (TextBlock)target;
				break;
			case 82:
				button28 = (Button)target;
				button28.Click += button28_Click;
				break;
			case 83:
				button29 = (Button)target;
				button29.Click += button29_Click;
				break;
			case 84:
				button30 = (Button)target;
				button30.Click += button30_Click;
				break;
			case 85:
				textBlock20 = (TextBlock)target;
				break;
			case 86:
				groupBox11 = (GroupBox)target;
				break;
			case 87:
				image11 = (System.Windows.Controls.Image)target;
				break;
			case 88:
				textBlock21 = (TextBlock)target;
				break;
			case 89:
				button31 = (Button)target;
				button31.Click += button31_Click;
				break;
			case 90:
				button32 = (Button)target;
				button32.Click += button32_Click;
				break;
			case 91:
				button33 = (Button)target;
				button33.Click += button33_Click;
				break;
			case 92:
				textBlock22 = (TextBlock)target;
				break;
			case 93:
				groupBox12 = (GroupBox)target;
				break;
			case 94:
				image12 = (System.Windows.Controls.Image)target;
				break;
			case 95:
				textBlock23 = (TextBlock)target;
				break;
			case 96:
				button34 = (Button)target;
				button34.Click += button34_Click;
				break;
			case 97:
				button35 = (Button)target;
				button35.Click += button35_Click;
				break;
			case 98:
				button36 = (Button)target;
				button36.Click += button36_Click;
				break;
			case 99:
				textBlock24 = (TextBlock)target;
				break;
			// The last two audio cards have fields with a _Copy suffix. They are separate fields
			// with their own handlers, and they start at 58 + 7 × 6 = 100 and 58 + 7 × 7 = 107.
			// Their button names jump from button36 to button235, so name numbers again do not
			// follow case numbers.
			case 100:
				groupBox11_Copy = (GroupBox)target;
				break;
			case 101:
				image79 = (System.Windows.Controls.Image)target;
				break;
			case 102:
				textBlock157 = (TextBlock)target;
				break;
			case 103:
				button235 = (Button)target;
				button235.Click += button235_Click;
				break;
			case 104:
				button236 = (Button)target;
				button236.Click += button236_Click;
				break;
			case 105:
				button237 = (Button)target;
				button237.Click += button237_Click;
				break;
			case 106:
				textBlock158 = (TextBlock)target;
				break;
			case 107:
				groupBox12_Copy = (GroupBox)target;
				break;
			case 108:
				image80 = (System.Windows.Controls.Image)target;
				break;
			case 109:
				textBlock159 = (TextBlock)target;
				break;
			case 110:
				button238 = (Button)target;
				button238.Click += button238_Click;
				break;
			case 111:
				button239 = (Button)target;
				button239.Click += button239_Click;
				break;
			case 112:
				button240 = (Button)target;
				button240.Click += button240_Click;
				break;
			case 113:
				textBlock160 = (TextBlock)target;
				break;
			case 114:
				// The video tab is number 114. Its cards run from 115 to 170, which is 56 numbers,
				// or 8 cards of seven. The first six use groupBox13 to groupBox18. The last two
				// reuse the names groupBox7 and groupBox8 with a _Copy suffix and start at 115 + 7
				// × 6 = 157 and 115 + 7 × 7 = 164.
				video = (TabItem)target;
				break;
			case 115:
				groupBox13 = (GroupBox)target;
				break;
			case 116:
				image13 = (System.Windows.Controls.Image)target;
				break;
			case 117:
				textBlock25 = (TextBlock)target;
				break;
			case 118:
				button37 = (Button)target;
				button37.Click += button37_Click;
				break;
			case 119:
				button38 = (Button)target;
				button38.Click += button38_Click;
				break;
			case 120:
				button39 = (Button)target;
				button39.Click += button39_Click;
				break;
			case 121:
				textBlock26 = (TextBlock)target;
				break;
			case 122:
				groupBox14 = (GroupBox)target;
				break;
			case 123:
				image14 = (System.Windows.Controls.Image)target;
				break;
			case 124:
				textBlock27 = (TextBlock)target;
				break;
			case 125:
				button40 = (Button)target;
				button40.Click += button40_Click;
				break;
			case 126:
				button41 = (Button)target;
				button41.Click += button41_Click;
				break;
			case 127:
				button42 = (Button)target;
				button42.Click += button42_Click;
				break;
			case 128:
				textBlock28 = (TextBlock)target;
				break;
			case 129:
				groupBox15 = (GroupBox)target;
				break;
			case 130:
				image15 = (System.Windows.Controls.Image)target;
				break;
			case 131:
				textBlock29 = (TextBlock)target;
				break;
			case 132:
				button43 = (Button)target;
				button43.Click += button43_Click;
				break;
			case 133:
				button44 = (Button)target;
				button44.Click += button44_Click;
				break;
			case 134:
				button45 = (Button)target;
				button45.Click += button45_Click;
				break;
			case 135:
				textBlock30 = (TextBlock)target;
				break;
			case 136:
				groupBox16 = (GroupBox)target;
				break;
			case 137:
				image16 = (System.Windows.Controls.Image)target;
				break;
			case 138:
				textBlock31 = (TextBlock)target;
				break;
			case 139:
				button46 = (Button)target;
				button46.Click += button46_Click;
				break;
			case 140:
				button47 = (Button)target;
				button47.Click += button47_Click;
				break;
			case 141:
				button48 = (Button)target;
				button48.Click += button48_Click;
				break;
			case 142:
				textBlock32 = (TextBlock)target;
				break;
			case 143:
				groupBox17 = (GroupBox)target;
				break;
			case 144:
				image17 = (System.Windows.Controls.Image)target;
				break;
			case 145:
				textBlock33 = (TextBlock)target;
				break;
			case 146:
				button49 = (Button)target;
				button49.Click += button49_Click;
				break;
			case 147:
				button50 = (Button)target;
				button50.Click += button50_Click;
				break;
			case 148:
				button51 = (Button)target;
				button51.Click += button51_Click;
				break;
			case 149:
				textBlock34 = (TextBlock)target;
				break;
			case 150:
				groupBox18 = (GroupBox)target;
				break;
			case 151:
				image18 = (System.Windows.Controls.Image)target;
				break;
			case 152:
				textBlock35 = (TextBlock)target;
				break;
			case 153:
				button52 = (Button)target;
				button52.Click += button52_Click;
				break;
			case 154:
				button53 = (Button)target;
				button53.Click += button53_Click;
				break;
			case 155:
				button54 = (Button)target;
				button54.Click += button54_Click;
				break;
			case 156:
				textBlock36 = (TextBlock)target;
				break;
			case 157:
				// groupBox7_Copy is a field of its own, not the audio card's groupBox7. Changing
				// one has no effect on the other, even though the names differ only by the suffix.
				groupBox7_Copy = (GroupBox)target;
				break;
			case 158:
				image81 = (System.Windows.Controls.Image)target;
				break;
			case 159:
				textBlock161 = (TextBlock)target;
				break;
			case 160:
				button241 = (Button)target;
				button241.Click += button241_Click;
				break;
			case 161:
				button242 = (Button)target;
				button242.Click += button242_Click;
				break;
			case 162:
				button243 = (Button)target;
				button243.Click += button243_Click;
				break;
			case 163:
				textBlock162 = (TextBlock)target;
				break;
			case 164:
				groupBox8_Copy = (GroupBox)target;
				break;
			case 165:
				image82 = (System.Windows.Controls.Image)target;
				break;
			case 166:
				textBlock163 = (TextBlock)target;
				break;
			case 167:
				button244 = (Button)target;
				button244.Click += button244_Click;
				break;
			case 168:
				button245 = (Button)target;
				button245.Click += button245_Click;
				break;
			case 169:
				button246 = (Button)target;
				button246.Click += button246_Click;
				break;
			case 170:
				textBlock164 = (TextBlock)target;
				break;
			case 171:
				// The chat tab is number 171. Its cards run from 172 to 255. That is 84 numbers,
				// so 84 / 7 = 12 cards: six plain ones (groupBox19 to groupBox24), then six copies
				// that alternate between the groupBox13 and groupBox14 names.
				chat = (TabItem)target;
				break;
			case 172:
				groupBox19 = (GroupBox)target;
				break;
			case 173:
				image19 = (System.Windows.Controls.Image)target;
				break;
			case 174:
				textBlock37 = (TextBlock)target;
				break;
			case 175:
				button55 = (Button)target;
				button55.Click += button55_Click;
				break;
			case 176:
				button56 = (Button)target;
				button56.Click += button56_Click;
				break;
			case 177:
				button57 = (Button)target;
				button57.Click += button57_Click;
				break;
			case 178:
				textBlock38 = (TextBlock)target;
				break;
			case 179:
				groupBox20 = (GroupBox)target;
				break;
			case 180:
				image20 = (System.Windows.Controls.Image)target;
				break;
			case 181:
				textBlock39 = (TextBlock)target;
				break;
			case 182:
				button58 = (Button)target;
				button58.Click += button58_Click;
				break;
			case 183:
				button59 = (Button)target;
				button59.Click += button59_Click;
				break;
			case 184:
				button60 = (Button)target;
				button60.Click += button60_Click;
				break;
			case 185:
				textBlock40 = (TextBlock)target;
				break;
			case 186:
				groupBox21 = (GroupBox)target;
				break;
			case 187:
				image21 = (System.Windows.Controls.Image)target;
				break;
			case 188:
				textBlock41 = (TextBlock)target;
				break;
			case 189:
				button61 = (Button)target;
				button61.Click += button61_Click;
				break;
			case 190:
				button62 = (Button)target;
				button62.Click += button62_Click;
				break;
			case 191:
				button63 = (Button)target;
				button63.Click += button63_Click;
				break;
			case 192:
				textBlock42 = (TextBlock)target;
				break;
			case 193:
				groupBox22 = (GroupBox)target;
				break;
			case 194:
				image22 = (System.Windows.Controls.Image)target;
				break;
			case 195:
				textBlock43 = (TextBlock)target;
				break;
			case 196:
				button64 = (Button)target;
				button64.Click += button64_Click;
				break;
			case 197:
				button65 = (Button)target;
				button65.Click += button65_Click;
				break;
			case 198:
				button66 = (Button)target;
				button66.Click += button66_Click;
				break;
			case 199:
				textBlock44 = (TextBlock)target;
				break;
			case 200:
				groupBox23 = (GroupBox)target;
				break;
			case 201:
				image23 = (System.Windows.Controls.Image)target;
				break;
			case 202:
				textBlock45 = (TextBlock)target;
				break;
			case 203:
				button67 = (Button)target;
				button67.Click += button67_Click;
				break;
			case 204:
				button68 = (Button)target;
				button68.Click += button68_Click;
				break;
			case 205:
				button69 = (Button)target;
				button69.Click += button69_Click;
				break;
			case 206:
				textBlock46 = (TextBlock)target;
				break;
			case 207:
				groupBox24 = (GroupBox)target;
				break;
			case 208:
				image24 = (System.Windows.Controls.Image)target;
				break;
			case 209:
				textBlock47 = (TextBlock)target;
				break;
			case 210:
				button70 = (Button)target;
				button70.Click += button70_Click;
				break;
			case 211:
				button71 = (Button)target;
				button71.Click += button71_Click;
				break;
			case 212:
				button72 = (Button)target;
				button72.Click += button72_Click;
				break;
			case 213:
				textBlock48 = (TextBlock)target;
				break;
			case 214:
				// The chat copies come in pairs. The _Copy pair starts at 214 and 221, the _Copy1
				// pair at 228 and 235, and the _Copy2 pair at 242 and 249. Each start is 172 + 7k
				// for k = 6 to 11.
				groupBox13_Copy = (GroupBox)target;
				break;
			case 215:
				image83 = (System.Windows.Controls.Image)target;
				break;
			case 216:
				textBlock165 = (TextBlock)target;
				break;
			case 217:
				button247 = (Button)target;
				button247.Click += button247_Click;
				break;
			case 218:
				button248 = (Button)target;
				button248.Click += button248_Click;
				break;
			case 219:
				button249 = (Button)target;
				button249.Click += button249_Click;
				break;
			case 220:
				textBlock166 = (TextBlock)target;
				break;
			case 221:
				groupBox14_Copy = (GroupBox)target;
				break;
			case 222:
				image84 = (System.Windows.Controls.Image)target;
				break;
			case 223:
				textBlock167 = (TextBlock)target;
				break;
			case 224:
				button250 = (Button)target;
				button250.Click += button250_Click;
				break;
			case 225:
				button251 = (Button)target;
				button251.Click += button251_Click;
				break;
			case 226:
				button252 = (Button)target;
				button252.Click += button252_Click;
				break;
			case 227:
				textBlock168 = (TextBlock)target;
				break;
			case 228:
				groupBox13_Copy1 = (GroupBox)target;
				break;
			case 229:
				image85 = (System.Windows.Controls.Image)target;
				break;
			case 230:
				textBlock169 = (TextBlock)target;
				break;
			case 231:
				button253 = (Button)target;
				button253.Click += button253_Click;
				break;
			case 232:
				button254 = (Button)target;
				button254.Click += button254_Click;
				break;
			case 233:
				button255 = (Button)target;
				button255.Click += button255_Click;
				break;
			case 234:
				textBlock170 = (TextBlock)target;
				break;
			case 235:
				groupBox14_Copy1 = (GroupBox)target;
				break;
			case 236:
				image86 = (System.Windows.Controls.Image)target;
				break;
			case 237:
				textBlock171 = (TextBlock)target;
				break;
			case 238:
				button256 = (Button)target;
				button256.Click += button256_Click;
				break;
			case 239:
				button257 = (Button)target;
				button257.Click += button257_Click;
				break;
			case 240:
				button258 = (Button)target;
				button258.Click += button258_Click;
				break;
			case 241:
				textBlock172 = (TextBlock)target;
				break;
			case 242:
				groupBox13_Copy2 = (GroupBox)target;
				break;
			case 243:
				image87 = (System.Windows.Controls.Image)target;
				break;
			case 244:
				textBlock173 = (TextBlock)target;
				break;
			case 245:
				button259 = (Button)target;
				button259.Click += button259_Click;
				break;
			case 246:
				button260 = (Button)target;
				button260.Click += button260_Click;
				break;
			case 247:
				button261 = (Button)target;
				button261.Click += button261_Click;
				break;
			case 248:
				textBlock174 = (TextBlock)target;
				break;
			case 249:
				groupBox14_Copy2 = (GroupBox)target;
				break;
			case 250:
				image88 = (System.Windows.Controls.Image)target;
				break;
			case 251:
				textBlock175 = (TextBlock)target;
				break;
			case 252:
				button262 = (Button)target;
				button262.Click += button262_Click;
				break;
			case 253:
				button263 = (Button)target;
				button263.Click += button263_Click;
				break;
			case 254:
				button264 = (Button)target;
				button264.Click += button264_Click;
				break;
			case 255:
				textBlock176 = (TextBlock)target;
				break;
			case 256:
				// The internet tab is number 256. Its cards run from 257 to 389, which is 133
				// numbers, or 133 / 7 = 19 cards. Six are plain (groupBox25 to groupBox30), and
				// thirteen are copies that alternate between the groupBox25 and groupBox26 names.
				// This tab and utilities hold the most cards of any tab.
				internet = (TabItem)target;
				break;
			case 257:
				groupBox25 = (GroupBox)target;
				break;
			case 258:
				image25 = (System.Windows.Controls.Image)target;
				break;
			case 259:
				textBlock49 = (TextBlock)target;
				break;
			case 260:
				button73 = (Button)target;
				button73.Click += button73_Click;
				break;
			case 261:
				button74 = (Button)target;
				button74.Click += button74_Click;
				break;
			case 262:
				button75 = (Button)target;
				button75.Click += button75_Click;
				break;
			case 263:
				textBlock50 = (TextBlock)target;
				break;
			case 264:
				groupBox26 = (GroupBox)target;
				break;
			case 265:
				image26 = (System.Windows.Controls.Image)target;
				break;
			case 266:
				textBlock51 = (TextBlock)target;
				break;
			case 267:
				button76 = (Button)target;
				button76.Click += button76_Click;
				break;
			case 268:
				button77 = (Button)target;
				button77.Click += button77_Click;
				break;
			case 269:
				button78 = (Button)target;
				button78.Click += button78_Click;
				break;
			case 270:
				textBlock52 = (TextBlock)target;
				break;
			case 271:
				groupBox27 = (GroupBox)target;
				break;
			case 272:
				image27 = (System.Windows.Controls.Image)target;
				break;
			case 273:
				textBlock53 = (TextBlock)target;
				break;
			case 274:
				button79 = (Button)target;
				button79.Click += button79_Click;
				break;
			case 275:
				button80 = (Button)target;
				button80.Click += button80_Click;
				break;
			case 276:
				button81 = (Button)target;
				button81.Click += button81_Click;
				break;
			case 277:
				textBlock54 = (TextBlock)target;
				break;
			case 278:
				groupBox28 = (GroupBox)target;
				break;
			case 279:
				image28 = (System.Windows.Controls.Image)target;
				break;
			case 280:
				textBlock55 = (TextBlock)target;
				break;
			case 281:
				button82 = (Button)target;
				button82.Click += button82_Click;
				break;
			case 282:
				button83 = (Button)target;
				button83.Click += button83_Click;
				break;
			case 283:
				button84 = (Button)target;
				button84.Click += button84_Click;
				break;
			case 284:
				textBlock56 = (TextBlock)target;
				break;
			case 285:
				groupBox29 = (GroupBox)target;
				break;
			case 286:
				image29 = (System.Windows.Controls.Image)target;
				break;
			case 287:
				textBlock57 = (TextBlock)target;
				break;
			case 288:
				button85 = (Button)target;
				button85.Click += button85_Click;
				break;
			case 289:
				button86 = (Button)target;
				button86.Click += button86_Click;
				break;
			case 290:
				button87 = (Button)target;
				button87.Click += button87_Click;
				break;
			case 291:
				textBlock58 = (TextBlock)target;
				break;
			case 292:
				groupBox30 = (GroupBox)target;
				break;
			case 293:
				image30 = (System.Windows.Controls.Image)target;
				break;
			case 294:
				textBlock59 = (TextBlock)target;
				break;
			case 295:
				button88 = (Button)target;
				button88.Click += button88_Click;
				break;
			case 296:
				button89 = (Button)target;
				button89.Click += button89_Click;
				break;
			case 297:
				button90 = (Button)target;
				button90.Click += button90_Click;
				break;
			case 298:
				textBlock60 = (TextBlock)target;
				break;
			case 299:
				// The first internet copy card starts at 257 + 7 × 6 = 299. Its button names begin
				// at button265, which follows on from the chat tab's last copy card (button262 to
				// button264), not from this tab's plain cards (button73 to button90).
				groupBox25_Copy = (GroupBox)target;
				break;
			case 300:
				image89 = (System.Windows.Controls.Image)target;
				break;
			case 301:
				textBlock177 = (TextBlock)target;
				break;
			case 302:
				button265 = (Button)target;
				button265.Click += button265_Click;
				break;
			case 303:
				button266 = (Button)target;
				button266.Click += button266_Click;
				break;
			case 304:
				button267 = (Button)target;
				button267.Click += button267_Click;
				break;
			case 305:
				textBlock178 = (TextBlock)target;
				break;
			case 306:
				groupBox26_Copy = (GroupBox)target;
				break;
			case 307:
				image90 = (System.Windows.Controls.Image)target;
				break;
			case 308:
				textBlock179 = (TextBlock)target;
				break;
			case 309:
				button268 = (Button)target;
				button268.Click += button268_Click;
				break;
			case 310:
				button269 = (Button)target;
				button269.Click += button269_Click;
				break;
			case 311:
				button270 = (Button)target;
				button270.Click += button270_Click;
				break;
			case 312:
				textBlock180 = (TextBlock)target;
				break;
			case 313:
				groupBox25_Copy1 = (GroupBox)target;
				break;
			case 314:
				image91 = (System.Windows.Controls.Image)target;
				break;
			case 315:
				textBlock181 = (TextBlock)target;
				break;
			case 316:
				button271 = (Button)target;
				button271.Click += button271_Click;
				break;
			case 317:
				button272 = (Button)target;
				button272.Click += button272_Click;
				break;
			case 318:
				button273 = (Button)target;
				button273.Click += button273_Click;
				break;
			case 319:
				textBlock182 = (TextBlock)target;
				break;
			case 320:
				groupBox26_Copy1 = (GroupBox)target;
				break;
			case 321:
				image92 = (System.Windows.Controls.Image)target;
				break;
			case 322:
				textBlock183 = (TextBlock)target;
				break;
			case 323:
				button274 = (Button)target;
				button274.Click += button274_Click;
				break;
			case 324:
				button275 = (Button)target;
				button275.Click += button275_Click;
				break;
			case 325:
				button276 = (Button)target;
				button276.Click += button276_Click;
				break;
			case 326:
				textBlock184 = (TextBlock)target;
				break;
			case 327:
				groupBox25_Copy2 = (GroupBox)target;
				break;
			case 328:
				image93 = (System.Windows.Controls.Image)target;
				break;
			case 329:
				textBlock185 = (TextBlock)target;
				break;
			case 330:
				button277 = (Button)target;
				button277.Click += button277_Click;
				break;
			case 331:
				button278 = (Button)target;
				button278.Click += button278_Click;
				break;
			case 332:
				button279 = (Button)target;
				button279.Click += button279_Click;
				break;
			case 333:
				textBlock186 = (TextBlock)target;
				break;
			case 334:
				groupBox26_Copy2 = (GroupBox)target;
				break;
			case 335:
				image94 = (System.Windows.Controls.Image)target;
				break;
			case 336:
				textBlock187 = (TextBlock)target;
				break;
			case 337:
				button280 = (Button)target;
				button280.Click += button280_Click;
				break;
			case 338:
				button281 = (Button)target;
				button281.Click += button281_Click;
				break;
			case 339:
				button282 = (Button)target;
				button282.Click += button282_Click;
				break;
			case 340:
				textBlock188 = (TextBlock)target;
				break;
			case 341:
				// The suffixes in this tab are not in order. The _Copy4 card at 341 and the _Copy5
				// card at 355 come before the _Copy3 card at 369. Only the case number decides
				// which element fills which field, so any renaming or reordering of cards in the
				// markup must agree with the numbers here.
				groupBox25_Copy4 = (GroupBox)target;
				break;
			case 342:
				image97 = (System.Windows.Controls.Image)target;
				break;
			case 343:
				textBlock193 = (TextBlock)target;
				break;
			case 344:
				button289 = (Button)target;
				button289.Click += button289_Click;
				break;
			case 345:
				button290 = (Button)target;
				button290.Click += button290_Click;
				break;
			case 346:
				button291 = (Button)target;
				button291.Click += button291_Click;
				break;
			case 347:
				textBlock194 = (TextBlock)target;
				break;
			case 348:
				groupBox26_Copy4 = (GroupBox)target;
				break;
			case 349:
				image98 = (System.Windows.Controls.Image)target;
				break;
			case 350:
				textBlock195 = (TextBlock)target;
				break;
			case 351:
				button292 = (Button)target;
				button292.Click += button292_Click;
				break;
			case 352:
				button293 = (Button)target;
				button293.Click += button293_Click;
				break;
			case 353:
				button294 = (Button)target;
				button294.Click += button294_Click;
				break;
			case 354:
				textBlock196 = (TextBlock)target;
				break;
			case 355:
				groupBox25_Copy5 = (GroupBox)target;
				break;
			case 356:
				image99 = (System.Windows.Controls.Image)target;
				break;
			case 357:
				textBlock197 = (TextBlock)target;
				break;
			case 358:
				button295 = (Button)target;
				button295.Click += button295_Click;
				break;
			case 359:
				button296 = (Button)target;
				button296.Click += button296_Click;
				break;
			case 360:
				button297 = (Button)target;
				button297.Click += button297_Click;
				break;
			case 361:
				textBlock198 = (TextBlock)target;
				break;
			case 362:
				groupBox26_Copy5 = (GroupBox)target;
				break;
			case 363:
				image100 = (System.Windows.Controls.Image)target;
				break;
			case 364:
				textBlock199 = (TextBlock)target;
				break;
			case 365:
				button298 = (Button)target;
				button298.Click += button298_Click;
				break;
			case 366:
				button299 = (Button)target;
				button299.Click += button299_Click;
				break;
			case 367:
				button300 = (Button)target;
				button300.Click += button300_Click;
				break;
			case 368:
				textBlock200 = (TextBlock)target;
				break;
			case 369:
				groupBox25_Copy3 = (GroupBox)target;
				break;
			case 370:
				image95 = (System.Windows.Controls.Image)target;
				break;
			case 371:
				textBlock189 = (TextBlock)target;
				break;
			case 372:
				button283 = (Button)target;
				button283.Click += button283_Click;
				break;
			case 373:
				button284 = (Button)target;
				button284.Click += button284_Click;
				break;
			case 374:
				button285 = (Button)target;
				button285.Click += button285_Click;
				break;
			case 375:
				textBlock190 = (TextBlock)target;
				break;
			case 376:
				groupBox26_Copy3 = (GroupBox)target;
				break;
			case 377:
				image96 = (System.Windows.Controls.Image)target;
				break;
			case 378:
				textBlock191 = (TextBlock)target;
				break;
			case 379:
				button286 = (Button)target;
				button286.Click += button286_Click;
				break;
			case 380:
				button287 = (Button)target;
				button287.Click += button287_Click;
				break;
			case 381:
				button288 = (Button)target;
				button288.Click += button288_Click;
				break;
			case 382:
				textBlock192 = (TextBlock)target;
				break;
			case 383:
				// The last internet card, groupBox25_Copy6, has no groupBox26 partner. It starts
				// at 257 + 7 × 18 = 383 and closes with textBlock202 at 389, one number before the
				// burners tab.
				groupBox25_Copy6 = (GroupBox)target;
				break;
			case 384:
				image101 = (System.Windows.Controls.Image)target;
				break;
			case 385:
				textBlock201 = (TextBlock)target;
				break;
			case 386:
				button301 = (Button)target;
				button301.Click += button301_Click;
				break;
			case 387:
				button302 = (Button)target;
				button302.Click += button302_Click;
				break;
			case 388:
				button303 = (Button)target;
				button303.Click += button303_Click;
				break;
			case 389:
				textBlock202 = (TextBlock)target;
				break;
			case 390:
				// The burners tab is number 390. Its cards run from 391 to 425, which is 35
				// numbers, or 35 / 7 = 5 cards. They are the smallest tab and have no _Copy cards,
				// with plain names groupBox31 to groupBox35.
				burners = (TabItem)target;
				break;
			case 391:
				groupBox31 = (GroupBox)target;
				break;
			case 392:
				image31 = (System.Windows.Controls.Image)target;
				break;
			case 393:
				textBlock61 = (TextBlock)target;
				break;
			case 394:
				button91 = (Button)target;
				button91.Click += button91_Click;
				break;
			case 395:
				button92 = (Button)target;
				button92.Click += button92_Click;
				break;
			case 396:
				button93 = (Button)target;
				button93.Click += button93_Click;
				break;
			case 397:
				textBlock62 = (TextBlock)target;
				break;
			case 398:
				groupBox32 = (GroupBox)target;
				break;
			case 399:
				image32 = (System.Windows.Controls.Image)target;
				break;
			case 400:
				textBlock63 = (TextBlock)target;
				break;
			case 401:
				button94 = (Button)target;
				button94.Click += button94_Click;
				break;
			case 402:
				button95 = (Button)target;
				button95.Click += button95_Click;
				break;
			case 403:
				button96 = (Button)target;
				button96.Click += button96_Click;
				break;
			case 404:
				textBlock64 = (TextBlock)target;
				break;
			case 405:
				groupBox33 = (GroupBox)target;
				break;
			case 406:
				image33 = (System.Windows.Controls.Image)target;
				break;
			case 407:
				textBlock65 = (TextBlock)target;
				break;
			case 408:
				button97 = (Button)target;
				button97.Click += button97_Click;
				break;
			case 409:
				button98 = (Button)target;
				button98.Click += button98_Click;
				break;
			case 410:
				button99 = (Button)target;
				button99.Click += button99_Click;
				break;
			case 411:
				textBlock66 = (TextBlock)target;
				break;
			case 412:
				groupBox34 = (GroupBox)target;
				break;
			case 413:
				image34 = (System.Windows.Controls.Image)target;
				break;
			case 414:
				textBlock67 = (TextBlock)target;
				break;
			case 415:
				button100 = (Button)target;
				button100.Click += button100_Click;
				break;
			case 416:
				button101 = (Button)target;
				button101.Click += button101_Click;
				break;
			case 417:
				button102 = (Button)target;
				button102.Click += button102_Click;
				break;
			case 418:
				textBlock68 = (TextBlock)target;
				break;
			case 419:
				groupBox35 = (GroupBox)target;
				break;
			case 420:
				image35 = (System.Windows.Controls.Image)target;
				break;
			case 421:
				textBlock69 = (TextBlock)target;
				break;
			case 422:
				button103 = (Button)target;
				button103.Click += button103_Click;
				break;
			case 423:
				button104 = (Button)target;
				button104.Click += button104_Click;
				break;
			case 424:
				button105 = (Button)target;
				button105.Click += button105_Click;
				break;
			case 425:
				textBlock70 = (TextBlock)target;
				break;
			case 426:
				// The sharing tab is number 426. Its cards run from 427 to 489, which is 63
				// numbers, or 9 cards. Six are plain (groupBox37 to groupBox42), and three are
				// copies that start at 469, 476 and 483.
				sharing = (TabItem)target;
				break;
			case 427:
				groupBox37 = (GroupBox)target;
				break;
			case 428:
				image37 = (System.Windows.Controls.Image)target;
				break;
			case 429:
				textBlock73 = (TextBlock)target;
				break;
			case 430:
				button109 = (Button)target;
				button109.Click += button109_Click;
				break;
			case 431:
				button110 = (Button)target;
				button110.Click += button110_Click;
				break;
			case 432:
				button111 = (Button)target;
				button111.Click += button111_Click;
				break;
			case 433:
				textBlock74 = (TextBlock)target;
				break;
			case 434:
				groupBox38 = (GroupBox)target;
				break;
			case 435:
				image38 = (System.Windows.Controls.Image)target;
				break;
			case 436:
				textBlock75 = (TextBlock)target;
				break;
			case 437:
				button112 = (Button)target;
				button112.Click += button112_Click;
				break;
			case 438:
				button113 = (Button)target;
				button113.Click += button113_Click;
				break;
			case 439:
				button114 = (Button)target;
				button114.Click += button114_Click;
				break;
			case 440:
				textBlock76 = (TextBlock)target;
				break;
			case 441:
				groupBox39 = (GroupBox)target;
				break;
			case 442:
				image39 = (System.Windows.Controls.Image)target;
				break;
			case 443:
				textBlock77 = (TextBlock)target;
				break;
			case 444:
				button115 = (Button)target;
				button115.Click += button115_Click;
				break;
			case 445:
				button116 = (Button)target;
				button116.Click += button116_Click;
				break;
			case 446:
				button117 = (Button)target;
				button117.Click += button117_Click;
				break;
			case 447:
				textBlock78 = (TextBlock)target;
				break;
			case 448:
				groupBox40 = (GroupBox)target;
				break;
			case 449:
				image40 = (System.Windows.Controls.Image)target;
				break;
			case 450:
				textBlock79 = (TextBlock)target;
				break;
			case 451:
				button118 = (Button)target;
				button118.Click += button118_Click;
				break;
			case 452:
				button119 = (Button)target;
				button119.Click += button119_Click;
				break;
			case 453:
				button120 = (Button)target;
				button120.Click += button120_Click;
				break;
			case 454:
				textBlock80 = (TextBlock)target;
				break;
			case 455:
				groupBox41 = (GroupBox)target;
				break;
			case 456:
				image41 = (System.Windows.Controls.Image)target;
				break;
			case 457:
				textBlock81 = (TextBlock)target;
				break;
			case 458:
				button121 = (Button)target;
				button121.Click += button121_Click;
				break;
			case 459:
				button122 = (Button)target;
				button122.Click += button122_Click;
				break;
			case 460:
				button123 = (Button)target;
				button123.Click += button123_Click;
				break;
			case 461:
				textBlock82 = (TextBlock)target;
				break;
			case 462:
				groupBox42 = (GroupBox)target;
				break;
			case 463:
				image42 = (System.Windows.Controls.Image)target;
				break;
			case 464:
				textBlock83 = (TextBlock)target;
				break;
			case 465:
				button124 = (Button)target;
				button124.Click += button124_Click;
				break;
			case 466:
				button125 = (Button)target;
				button125.Click += button125_Click;
				break;
			case 467:
				button126 = (Button)target;
				button126.Click += button126_Click;
				break;
			case 468:
				textBlock84 = (TextBlock)target;
				break;
			case 469:
				// groupBox39_Copy uses lower-numbered names than the cards before it: image36,
				// textBlock71 and textBlock72, and button106 to button108. These names sit between
				// the burners tab's last names and this tab's first ones. The case number, 469 =
				// 427 + 7 × 6, is what places the card.
				groupBox39_Copy = (GroupBox)target;
				break;
			case 470:
				image36 = (System.Windows.Controls.Image)target;
				break;
			case 471:
				textBlock71 = (TextBlock)target;
				break;
			case 472:
				button106 = (Button)target;
				button106.Click += button106_Click;
				break;
			case 473:
				button107 = (Button)target;
				button107.Click += button107_Click;
				break;
			case 474:
				button108 = (Button)target;
				button108.Click += button108_Click;
				break;
			case 475:
				textBlock72 = (TextBlock)target;
				break;
			case 476:
				groupBox40_Copy = (GroupBox)target;
				break;
			case 477:
				image102 = (System.Windows.Controls.Image)target;
				break;
			case 478:
				textBlock203 = (TextBlock)target;
				break;
			case 479:
				button304 = (Button)target;
				button304.Click += button304_Click;
				break;
			case 480:
				button305 = (Button)target;
				button305.Click += button305_Click;
				break;
			case 481:
				button306 = (Button)target;
				button306.Click += button306_Click;
				break;
			case 482:
				textBlock204 = (TextBlock)target;
				break;
			case 483:
				groupBox41_Copy = (GroupBox)target;
				break;
			case 484:
				image103 = (System.Windows.Controls.Image)target;
				break;
			case 485:
				textBlock205 = (TextBlock)target;
				break;
			case 486:
				button307 = (Button)target;
				button307.Click += button307_Click;
				break;
			case 487:
				button308 = (Button)target;
				button308.Click += button308_Click;
				break;
			case 488:
				button309 = (Button)target;
				button309.Click += button309_Click;
				break;
			case 489:
				textBlock206 = (TextBlock)target;
				break;
			case 490:
				// The graphic tab is number 490. Its cards run from 491 to 602, which is 112
				// numbers, or 112 / 7 = 16 cards. Six are plain (groupBox43 to groupBox48),
				// followed by ten copies.
				graphic = (TabItem)target;
				break;
			case 491:
				groupBox43 = (GroupBox)target;
				break;
			case 492:
				image43 = (System.Windows.Controls.Image)target;
				break;
			case 493:
				textBlock85 = (TextBlock)target;
				break;
			case 494:
				button127 = (Button)target;
				button127.Click += button127_Click;
				break;
			case 495:
				button128 = (Button)target;
				button128.Click += button128_Click;
				break;
			case 496:
				button129 = (Button)target;
				button129.Click += button129_Click;
				break;
			case 497:
				textBlock86 = (TextBlock)target;
				break;
			case 498:
				groupBox44 = (GroupBox)target;
				break;
			case 499:
				image44 = (System.Windows.Controls.Image)target;
				break;
			case 500:
				textBlock87 = (TextBlock)target;
				break;
			case 501:
				button130 = (Button)target;
				button130.Click += button130_Click;
				break;
			case 502:
				button131 = (Button)target;
				button131.Click += button131_Click;
				break;
			case 503:
				button132 = (Button)target;
				button132.Click += button132_Click;
				break;
			case 504:
				textBlock88 = (TextBlock)target;
				break;
			case 505:
				groupBox45 = (GroupBox)target;
				break;
			case 506:
				image45 = (System.Windows.Controls.Image)target;
				break;
			case 507:
				textBlock89 = (TextBlock)target;
				break;
			case 508:
				button133 = (Button)target;
				button133.Click += button133_Click;
				break;
			case 509:
				button134 = (Button)target;
				button134.Click += button134_Click;
				break;
			case 510:
				button135 = (Button)target;
				button135.Click += button135_Click;
				break;
			case 511:
				textBlock90 = (TextBlock)target;
				break;
			case 512:
				groupBox46 = (GroupBox)target;
				break;
			case 513:
				image46 = (System.Windows.Controls.Image)target;
				break;
			case 514:
				textBlock91 = (TextBlock)target;
				break;
			case 515:
				button136 = (Button)target;
				button136.Click += button136_Click;
				break;
			case 516:
				button137 = (Button)target;
				button137.Click += button137_Click;
				break;
			case 517:
				button138 = (Button)target;
				button138.Click += button138_Click;
				break;
			case 518:
				textBlock92 = (TextBlock)target;
				break;
			case 519:
				groupBox47 = (GroupBox)target;
				break;
			case 520:
				image47 = (System.Windows.Controls.Image)target;
				break;
			case 521:
				textBlock93 = (TextBlock)target;
				break;
			case 522:
				button139 = (Button)target;
				button139.Click += button139_Click;
				break;
			case 523:
				button140 = (Button)target;
				button140.Click += button140_Click;
				break;
			case 524:
				button141 = (Button)target;
				button141.Click += button141_Click;
				break;
			case 525:
				textBlock94 = (TextBlock)target;
				break;
			case 526:
				groupBox48 = (GroupBox)target;
				break;
			case 527:
				image48 = (System.Windows.Controls.Image)target;
				break;
			case 528:
				textBlock95 = (TextBlock)target;
				break;
			case 529:
				button142 = (Button)target;
				button142.Click += button142_Click;
				break;
			case 530:
				button143 = (Button)target;
				button143.Click += button143_Click;
				break;
			case 531:
				button144 = (Button)target;
				button144.Click += button144_Click;
				break;
			case 532:
				textBlock96 = (TextBlock)target;
				break;
			case 533:
				// The graphic copies start at 533 = 491 + 7 × 6. The first six use the _Copy
				// suffix on groupBox43 to groupBox48. Then four more use _Copy1 on groupBox45 to
				// groupBox48 only, so there is no groupBox43_Copy1 or groupBox44_Copy1 field among
				// these cases.
				groupBox43_Copy = (GroupBox)target;
				break;
			case 534:
				image104 = (System.Windows.Controls.Image)target;
				break;
			case 535:
				textBlock207 = (TextBlock)target;
				break;
			case 536:
				button310 = (Button)target;
				button310.Click += button310_Click;
				break;
			case 537:
				button311 = (Button)target;
				button311.Click += button311_Click;
				break;
			case 538:
				button312 = (Button)target;
				button312.Click += button312_Click;
				break;
			case 539:
				textBlock208 = (TextBlock)target;
				break;
			case 540:
				groupBox44_Copy = (GroupBox)target;
				break;
			case 541:
				image105 = (System.Windows.Controls.Image)target;
				break;
			case 542:
				textBlock209 = (TextBlock)target;
				break;
			case 543:
				button313 = (Button)target;
				button313.Click += button313_Click;
				break;
			case 544:
				button314 = (Button)target;
				button314.Click += button314_Click;
				break;
			case 545:
				button315 = (Button)target;
				button315.Click += button315_Click;
				break;
			case 546:
				textBlock210 = (TextBlock)target;
				break;
			case 547:
				groupBox45_Copy = (GroupBox)target;
				break;
			case 548:
				image106 = (System.Windows.Controls.Image)target;
				break;
			case 549:
				textBlock211 = (TextBlock)target;
				break;
			case 550:
				button316 = (Button)target;
				button316.Click += button316_Click;
				break;
			case 551:
				button317 = (Button)target;
				button317.Click += button317_Click;
				break;
			case 552:
				button318 = (Button)target;
				button318.Click += button318_Click;
				break;
			case 553:
				textBlock212 = (TextBlock)target;
				break;
			case 554:
				groupBox46_Copy = (GroupBox)target;
				break;
			case 555:
				image107 = (System.Windows.Controls.Image)target;
				break;
			case 556:
				textBlock213 = (TextBlock)target;
				break;
			case 557:
				button319 = (Button)target;
				button319.Click += button319_Click;
				break;
			case 558:
				button320 = (Button)target;
				button320.Click += button320_Click;
				break;
			case 559:
				button321 = (Button)target;
				button321.Click += button321_Click;
				break;
			case 560:
				textBlock214 = (TextBlock)target;
				break;
			case 561:
				groupBox47_Copy = (GroupBox)target;
				break;
			case 562:
				image108 = (System.Windows.Controls.Image)target;
				break;
			case 563:
				textBlock215 = (TextBlock)target;
				break;
			case 564:
				button322 = (Button)target;
				button322.Click += button322_Click;
				break;
			case 565:
				button323 = (Button)target;
				button323.Click += button323_Click;
				break;
			case 566:
				button324 = (Button)target;
				button324.Click += button324_Click;
				break;
			case 567:
				textBlock216 = (TextBlock)target;
				break;
			case 568:
				groupBox48_Copy = (GroupBox)target;
				break;
			case 569:
				image109 = (System.Windows.Controls.Image)target;
				break;
			case 570:
				textBlock217 = (TextBlock)target;
				break;
			case 571:
				button325 = (Button)target;
				button325.Click += button325_Click;
				break;
			case 572:
				button326 = (Button)target;
				button326.Click += button326_Click;
				break;
			case 573:
				button327 = (Button)target;
				button327.Click += button327_Click;
				break;
			case 574:
				textBlock218 = (TextBlock)target;
				break;
			case 575:
				// groupBox45_Copy1 begins the second run of graphic copies at 575 = 491 + 7 × 12.
				// The last graphic card, groupBox48_Copy1, starts at 596 and closes at 602, just
				// before the texte tab.
				groupBox45_Copy1 = (GroupBox)target;
				break;
			case 576:
				image110 = (System.Windows.Controls.Image)target;
				break;
			case 577:
				textBlock219 = (TextBlock)target;
				break;
			case 578:
				button328 = (Button)target;
				button328.Click += button328_Click;
				break;
			case 579:
				button329 = (Button)target;
				button329.Click += button329_Click;
				break;
			case 580:
				button330 = (Button)target;
				button330.Click += button330_Click;
				break;
			case 581:
				textBlock220 = (TextBlock)target;
				break;
			case 582:
				groupBox46_Copy1 = (GroupBox)target;
				break;
			case 583:
				image111 = (System.Windows.Controls.Image)target;
				break;
			case 584:
				textBlock221 = (TextBlock)target;
				break;
			case 585:
				button331 = (Button)target;
				button331.Click += button331_Click;
				break;
			case 586:
				button332 = (Button)target;
				button332.Click += button332_Click;
				break;
			case 587:
				button333 = (Button)target;
				button333.Click += button333_Click;
				break;
			case 588:
				textBlock222 = (TextBlock)target;
				break;
			case 589:
				groupBox47_Copy1 = (GroupBox)target;
				break;
			case 590:
				image112 = (System.Windows.Controls.Image)target;
				break;
			case 591:
				textBlock223 = (TextBlock)target;
				break;
			case 592:
				button334 = (Button)target;
				button334.Click += button334_Click;
				break;
			case 593:
				button335 = (Button)target;
				button335.Click += button335_Click;
				break;
			case 594:
				button336 = (Button)target;
				button336.Click += button336_Click;
				break;
			case 595:
				textBlock224 = (TextBlock)target;
				break;
			case 596:
				groupBox48_Copy1 = (GroupBox)target;
				break;
			case 597:
				image113 = (System.Windows.Controls.Image)target;
				break;
			case 598:
				textBlock225 = (TextBlock)target;
				break;
			case 599:
				button337 = (Button)target;
				button337.Click += button337_Click;
				break;
			case 600:
				button338 = (Button)target;
				button338.Click += button338_Click;
				break;
			case 601:
				button339 = (Button)target;
				button339.Click += button339_Click;
				break;
			case 602:
				textBlock226 = (TextBlock)target;
				break;
			case 603:
				// The texte tab is number 603. Its cards run from 604 to 659, which is 56 numbers,
				// or 8 cards. These are groupBox49 to groupBox54, then copies of groupBox51 and
				// groupBox52 at 646 and 653.
				texte = (TabItem)target;
				break;
			case 604:
				groupBox49 = (GroupBox)target;
				break;
			case 605:
				image49 = (System.Windows.Controls.Image)target;
				break;
			case 606:
				textBlock97 = (TextBlock)target;
				break;
			case 607:
				button145 = (Button)target;
				button145.Click += button145_Click;
				break;
			case 608:
				button146 = (Button)target;
				button146.Click += button146_Click;
				break;
			case 609:
				button147 = (Button)target;
				button147.Click += button147_Click;
				break;
			case 610:
				textBlock98 = (TextBlock)target;
				break;
			case 611:
				groupBox50 = (GroupBox)target;
				break;
			case 612:
				image50 = (System.Windows.Controls.Image)target;
				break;
			case 613:
				textBlock99 = (TextBlock)target;
				break;
			case 614:
				button148 = (Button)target;
				button148.Click += button148_Click;
				break;
			case 615:
				button149 = (Button)target;
				button149.Click += button149_Click;
				break;
			case 616:
				button150 = (Button)target;
				button150.Click += button150_Click;
				break;
			case 617:
				textBlock100 = (TextBlock)target;
				break;
			case 618:
				groupBox51 = (GroupBox)target;
				break;
			case 619:
				image51 = (System.Windows.Controls.Image)target;
				break;
			case 620:
				textBlock101 = (TextBlock)target;
				break;
			case 621:
				button151 = (Button)target;
				button151.Click += button151_Click;
				break;
			case 622:
				button152 = (Button)target;
				button152.Click += button152_Click;
				break;
			case 623:
				button153 = (Button)target;
				button153.Click += button153_Click;
				break;
			case 624:
				textBlock102 = (TextBlock)target;
				break;
			case 625:
				groupBox52 = (GroupBox)target;
				break;
			case 626:
				image52 = (System.Windows.Controls.Image)target;
				break;
			case 627:
				textBlock103 = (TextBlock)target;
				break;
			case 628:
				button154 = (Button)target;
				button154.Click += button154_Click;
				break;
			case 629:
				button155 = (Button)target;
				button155.Click += button155_Click;
				break;
			case 630:
				button156 = (Button)target;
				button156.Click += button156_Click;
				break;
			case 631:
				textBlock104 = (TextBlock)target;
				break;
			case 632:
				groupBox53 = (GroupBox)target;
				break;
			case 633:
				image53 = (System.Windows.Controls.Image)target;
				break;
			case 634:
				textBlock105 = (TextBlock)target;
				break;
			case 635:
				button157 = (Button)target;
				button157.Click += button157_Click;
				break;
			case 636:
				button158 = (Button)target;
				button158.Click += button158_Click;
				break;
			case 637:
				button159 = (Button)target;
				button159.Click += button159_Click;
				break;
			case 638:
				textBlock106 = (TextBlock)target;
				break;
			case 639:
				groupBox54 = (GroupBox)target;
				break;
			case 640:
				image54 = (System.Windows.Controls.Image)target;
				break;
			case 641:
				textBlock107 = (TextBlock)target;
				break;
			case 642:
				button160 = (Button)target;
				button160.Click += button160_Click;
				break;
			case 643:
				button161 = (Button)target;
				button161.Click += button161_Click;
				break;
			case 644:
				button162 = (Button)target;
				button162.Click += button162_Click;
				break;
			case 645:
				textBlock108 = (TextBlock)target;
				break;
			case 646:
				// The texte copies are of the third and fourth cards (groupBox51 and groupBox52),
				// not of the first two as in the audio and video tabs. The copy's name does not
				// tell where in the tab the card sits; its number, 604 + 7 × 6 = 646, does.
				groupBox51_Copy = (GroupBox)target;
				break;
			case 647:
				image114 = (System.Windows.Controls.Image)target;
				break;
			case 648:
				textBlock227 = (TextBlock)target;
				break;
			case 649:
				button340 = (Button)target;
				button340.Click += button340_Click;
				break;
			case 650:
				button341 = (Button)target;
				button341.Click += button341_Click;
				break;
			case 651:
				button342 = (Button)target;
				button342.Click += button342_Click;
				break;
			case 652:
				textBlock228 = (TextBlock)target;
				break;
			case 653:
				groupBox52_Copy = (GroupBox)target;
				break;
			case 654:
				image115 = (System.Windows.Controls.Image)target;
				break;
			case 655:
				textBlock229 = (TextBlock)target;
				break;
			case 656:
				button343 = (Button)target;
				button343.Click += button343_Click;
				break;
			case 657:
				button344 = (Button)target;
				button344.Click += button344_Click;
				break;
			case 658:
				button345 = (Button)target;
				button345.Click += button345_Click;
				break;
			case 659:
				textBlock230 = (TextBlock)target;
				break;
			case 660:
				// The office tab is number 660. Its cards run from 661 to 716, which is 56
				// numbers, or 8 cards. These are groupBox55 to groupBox60, then copies of
				// groupBox59 and groupBox60 at 703 and 710.
				office = (TabItem)target;
				break;
			case 661:
				groupBox55 = (GroupBox)target;
				break;
			case 662:
				image55 = (System.Windows.Controls.Image)target;
				break;
			case 663:
				textBlock109 = (TextBlock)target;
				break;
			case 664:
				button163 = (Button)target;
				button163.Click += button163_Click;
				break;
			case 665:
				button164 = (Button)target;
				button164.Click += button164_Click;
				break;
			case 666:
				button165 = (Button)target;
				button165.Click += button165_Click;
				break;
			case 667:
				textBlock110 = (TextBlock)target;
				break;
			case 668:
				groupBox56 = (GroupBox)target;
				break;
			case 669:
				image56 = (System.Windows.Controls.Image)target;
				break;
			case 670:
				textBlock111 = (TextBlock)target;
				break;
			case 671:
				button166 = (Button)target;
				button166.Click += button166_Click;
				break;
			case 672:
				button167 = (Button)target;
				button167.Click += button167_Click;
				break;
			case 673:
				button168 = (Button)target;
				button168.Click += button168_Click;
				break;
			case 674:
				textBlock112 = (TextBlock)target;
				break;
			case 675:
				groupBox57 = (GroupBox)target;
				break;
			case 676:
				image57 = (System.Windows.Controls.Image)target;
				break;
			case 677:
				textBlock113 = (TextBlock)target;
				break;
			case 678:
				button169 = (Button)target;
				button169.Click += button169_Click;
				break;
			case 679:
				button170 = (Button)target;
				button170.Click += button170_Click;
				break;
			case 680:
				button171 = (Button)target;
				button171.Click += button171_Click;
				break;
			case 681:
				textBlock114 = (TextBlock)target;
				break;
			case 682:
				groupBox58 = (GroupBox)target;
				break;
			case 683:
				image58 = (System.Windows.Controls.Image)target;
				break;
			case 684:
				textBlock115 = (TextBlock)target;
				break;
			case 685:
				button172 = (Button)target;
				button172.Click += button172_Click;
				break;
			case 686:
				button173 = (Button)target;
				button173.Click += button173_Click;
				break;
			case 687:
				button174 = (Button)target;
				button174.Click += button174_Click;
				break;
			case 688:
				textBlock116 = (TextBlock)target;
				break;
			case 689:
				groupBox59 = (GroupBox)target;
				break;
			case 690:
				image59 = (System.Windows.Controls.Image)target;
				break;
			case 691:
				textBlock117 = (TextBlock)target;
				break;
			case 692:
				button175 = (Button)target;
				button175.Click += button175_Click;
				break;
			case 693:
				button176 = (Button)target;
				button176.Click += button176_Click;
				break;
			case 694:
				button177 = (Button)target;
				button177.Click += button177_Click;
				break;
			case 695:
				textBlock118 = (TextBlock)target;
				break;
			case 696:
				groupBox60 = (GroupBox)target;
				break;
			case 697:
				image60 = (System.Windows.Controls.Image)target;
				break;
			case 698:
				textBlock119 = (TextBlock)target;
				break;
			case 699:
				button178 = (Button)target;
				button178.Click += button178_Click;
				break;
			case 700:
				button179 = (Button)target;
				button179.Click += button179_Click;
				break;
			case 701:
				button180 = (Button)target;
				button180.Click += button180_Click;
				break;
			case 702:
				textBlock120 = (TextBlock)target;
				break;
			case 703:
				groupBox59_Copy = (GroupBox)target;
				break;
			case 704:
				image116 = (System.Windows.Controls.Image)target;
				break;
			case 705:
				textBlock231 = (TextBlock)target;
				break;
			case 706:
				button346 = (Button)target;
				button346.Click += button346_Click;
				break;
			case 707:
				button347 = (Button)target;
				button347.Click += button347_Click;
				break;
			case 708:
				button348 = (Button)target;
				button348.Click += button348_Click;
				break;
			case 709:
				textBlock232 = (TextBlock)target;
				break;
			case 710:
				groupBox60_Copy = (GroupBox)target;
				break;
			case 711:
				image117 = (System.Windows.Controls.Image)target;
				break;
			case 712:
				textBlock233 = (TextBlock)target;
				break;
			case 713:
				button349 = (Button)target;
				button349.Click += button349_Click;
				break;
			case 714:
				button350 = (Button)target;
				button350.Click += button350_Click;
				break;
			case 715:
				button351 = (Button)target;
				button351.Click += button351_Click;
				break;
			case 716:
				textBlock234 = (TextBlock)target;
				break;
			case 717:
				// The security tab is number 717. Its cards run from 718 to 801, which is 84
				// numbers, or 12 cards. These are six plain cards (groupBox61 to groupBox66), then
				// a _Copy of each in the same order, starting at 718 + 7 × 6 = 760.
				security = (TabItem)target;
				break;
			case 718:
				groupBox61 = (GroupBox)target;
				break;
			case 719:
				image61 = (System.Windows.Controls.Image)target;
				break;
			case 720:
				textBlock121 = (TextBlock)target;
				break;
			case 721:
				button181 = (Button)target;
				button181.Click += button181_Click;
				break;
			case 722:
				button182 = (Button)target;
				button182.Click += button182_Click;
				break;
			case 723:
				button183 = (Button)target;
				button183.Click += button183_Click;
				break;
			case 724:
				textBlock122 = (TextBlock)target;
				break;
			case 725:
				groupBox62 = (GroupBox)target;
				break;
			case 726:
				image62 = (System.Windows.Controls.Image)target;
				break;
			case 727:
				textBlock123 = (TextBlock)target;
				break;
			case 728:
				button184 = (Button)target;
				button184.Click += button184_Click;
				break;
			case 729:
				button185 = (Button)target;
				button185.Click += button185_Click;
				break;
			case 730:
				button186 = (Button)target;
				button186.Click += button186_Click;
				break;
			case 731:
				textBlock124 = (TextBlock)target;
				break;
			case 732:
				groupBox63 = (GroupBox)target;
				break;
			case 733:
				image63 = (System.Windows.Controls.Image)target;
				break;
			case 734:
				textBlock125 = (TextBlock)target;
				break;
			case 735:
				button187 = (Button)target;
				button187.Click += button187_Click;
				break;
			case 736:
				button188 = (Button)target;
				button188.Click += button188_Click;
				break;
			case 737:
				button189 = (Button)target;
				button189.Click += button189_Click;
				break;
			case 738:
				textBlock126 = (TextBlock)target;
				break;
			case 739:
				groupBox64 = (GroupBox)target;
				break;
			case 740:
				image64 = (System.Windows.Controls.Image)target;
				break;
			case 741:
				textBlock127 = (TextBlock)target;
				break;
			case 742:
				button190 = (Button)target;
				button190.Click += button190_Click;
				break;
			case 743:
				button191 = (Button)target;
				button191.Click += button191_Click;
				break;
			case 744:
				button192 = (Button)target;
				button192.Click += button192_Click;
				break;
			case 745:
				textBlock128 = (TextBlock)target;
				break;
			case 746:
				groupBox65 = (GroupBox)target;
				break;
			case 747:
				image65 = (System.Windows.Controls.Image)target;
				break;
			case 748:
				textBlock129 = (TextBlock)target;
				break;
			case 749:
				button193 = (Button)target;
				button193.Click += button193_Click;
				break;
			case 750:
				button194 = (Button)target;
				button194.Click += button194_Click;
				break;
			case 751:
				button195 = (Button)target;
				button195.Click += button195_Click;
				break;
			case 752:
				textBlock130 = (TextBlock)target;
				break;
			case 753:
				groupBox66 = (GroupBox)target;
				break;
			case 754:
				image66 = (System.Windows.Controls.Image)target;
				break;
			case 755:
				textBlock131 = (TextBlock)target;
				break;
			case 756:
				button196 = (Button)target;
				button196.Click += button196_Click;
				break;
			case 757:
				button197 = (Button)target;
				button197.Click += button197_Click;
				break;
			case 758:
				button198 = (Button)target;
				button198.Click += button198_Click;
				break;
			case 759:
				textBlock132 = (TextBlock)target;
				break;
			case 760:
				groupBox61_Copy = (GroupBox)target;
				break;
			case 761:
				image118 = (System.Windows.Controls.Image)target;
				break;
			case 762:
				textBlock235 = (TextBlock)target;
				break;
			case 763:
				button352 = (Button)target;
				button352.Click += button352_Click;
				break;
			case 764:
				button353 = (Button)target;
				button353.Click += button353_Click;
				break;
			case 765:
				button354 = (Button)target;
				button354.Click += button354_Click;
				break;
			case 766:
				textBlock236 = (TextBlock)target;
				break;
			case 767:
				groupBox62_Copy = (GroupBox)target;
				break;
			case 768:
				image119 = (System.Windows.Controls.Image)target;
				break;
			case 769:
				textBlock237 = (TextBlock)target;
				break;
			case 770:
				button355 = (Button)target;
				button355.Click += button355_Click;
				break;
			case 771:
				button356 = (Button)target;
				button356.Click += button356_Click;
				break;
			case 772:
				button357 = (Button)target;
				button357.Click += button357_Click;
				break;
			case 773:
				textBlock238 = (TextBlock)target;
				break;
			case 774:
				groupBox63_Copy = (GroupBox)target;
				break;
			case 775:
				image120 = (System.Windows.Controls.Image)target;
				break;
			case 776:
				textBlock239 = (TextBlock)target;
				break;
			case 777:
				button358 = (Button)target;
				button358.Click += button358_Click;
				break;
			case 778:
				button359 = (Button)target;
				button359.Click += button359_Click;
				break;
			case 779:
				button360 = (Button)target;
				button360.Click += button360_Click;
				break;
			case 780:
				textBlock240 = (TextBlock)target;
				break;
			case 781:
				groupBox64_Copy = (GroupBox)target;
				break;
			case 782:
				image121 = (System.Windows.Controls.Image)target;
				break;
			case 783:
				textBlock241 = (TextBlock)target;
				break;
			case 784:
				button361 = (Button)target;
				button361.Click += button361_Click;
				break;
			case 785:
				button362 = (Button)target;
				button362.Click += button362_Click;
				break;
			case 786:
				button363 = (Button)target;
				button363.Click += button363_Click;
				break;
			case 787:
				textBlock242 = (TextBlock)target;
				break;
			case 788:
				groupBox65_Copy = (GroupBox)target;
				break;
			case 789:
				image122 = (System.Windows.Controls.Image)target;
				break;
			case 790:
				textBlock243 = (TextBlock)target;
				break;
			case 791:
				button364 = (Button)target;
				button364.Click += button364_Click;
				break;
			case 792:
				button365 = (Button)target;
				button365.Click += button365_Click;
				break;
			case 793:
				button366 = (Button)target;
				button366.Click += button366_Click;
				break;
			case 794:
				textBlock244 = (TextBlock)target;
				break;
			case 795:
				groupBox66_Copy = (GroupBox)target;
				break;
			case 796:
				image123 = (System.Windows.Controls.Image)target;
				break;
			case 797:
				textBlock245 = (TextBlock)target;
				break;
			case 798:
				button367 = (Button)target;
				button367.Click += button367_Click;
				break;
			case 799:
				button368 = (Button)target;
				button368.Click += button368_Click;
				break;
			case 800:
				button369 = (Button)target;
				button369.Click += button369_Click;
				break;
			case 801:
				textBlock246 = (TextBlock)target;
				break;
			case 802:
				// The utilities tab is number 802. Its cards run from 803 to 935, which is 133
				// numbers, or 19 cards. These are six plain cards (groupBox67 to groupBox72), then
				// thirteen copies.
				utilities = (TabItem)target;
				break;
			case 803:
				groupBox67 = (GroupBox)target;
				break;
			case 804:
				image67 = (System.Windows.Controls.Image)target;
				break;
			case 805:
				textBlock133 = (TextBlock)target;
				break;
			case 806:
				button199 = (Button)target;
				button199.Click += button199_Click;
				break;
			case 807:
				button200 = (Button)target;
				button200.Click += button200_Click;
				break;
			case 808:
				button201 = (Button)target;
				button201.Click += button201_Click;
				break;
			case 809:
				textBlock134 = (TextBlock)target;
				break;
			case 810:
				groupBox68 = (GroupBox)target;
				break;
			case 811:
				image68 = (System.Windows.Controls.Image)target;
				break;
			case 812:
				textBlock135 = (TextBlock)target;
				break;
			case 813:
				button202 = (Button)target;
				button202.Click += button202_Click;
				break;
			case 814:
				button203 = (Button)target;
				button203.Click += button203_Click;
				break;
			case 815:
				button204 = (Button)target;
				button204.Click += button204_Click;
				break;
			case 816:
				textBlock136 = (TextBlock)target;
				break;
			case 817:
				groupBox69 = (GroupBox)target;
				break;
			case 818:
				image69 = (System.Windows.Controls.Image)target;
				break;
			case 819:
				textBlock137 = (TextBlock)target;
				break;
			case 820:
				button205 = (Button)target;
				button205.Click += button205_Click;
				break;
			case 821:
				button206 = (Button)target;
				button206.Click += button206_Click;
				break;
			case 822:
				button207 = (Button)target;
				button207.Click += button207_Click;
				break;
			case 823:
				textBlock138 = (TextBlock)target;
				break;
			case 824:
				groupBox70 = (GroupBox)target;
				break;
			case 825:
				image70 = (System.Windows.Controls.Image)target;
				break;
			case 826:
				textBlock139 = (TextBlock)target;
				break;
			case 827:
				button208 = (Button)target;
				button208.Click += button208_Click;
				break;
			case 828:
				button209 = (Button)target;
				button209.Click += button209_Click;
				break;
			case 829:
				button210 = (Button)target;
				button210.Click += button210_Click;
				break;
			case 830:
				textBlock140 = (TextBlock)target;
				break;
			case 831:
				groupBox71 = (GroupBox)target;
				break;
			case 832:
				image71 = (System.Windows.Controls.Image)target;
				break;
			case 833:
				textBlock141 = (TextBlock)target;
				break;
			case 834:
				button211 = (Button)target;
				button211.Click += button211_Click;
				break;
			case 835:
				button212 = (Button)target;
				button212.Click += button212_Click;
				break;
			case 836:
				button213 = (Button)target;
				button213.Click += button213_Click;
				break;
			case 837:
				textBlock142 = (TextBlock)target;
				break;
			case 838:
				groupBox72 = (GroupBox)target;
				break;
			case 839:
				image72 = (System.Windows.Controls.Image)target;
				break;
			case 840:
				textBlock143 = (TextBlock)target;
				break;
			case 841:
				button214 = (Button)target;
				button214.Click += button214_Click;
				break;
			case 842:
				button215 = (Button)target;
				button215.Click += button215_Click;
				break;
			case 843:
				button216 = (Button)target;
				button216.Click += button216_Click;
				break;
			case 844:
				textBlock144 = (TextBlock)target;
				break;
			case 845:
				// The utilities copies start at 845 = 803 + 7 × 6 with groupBox67_Copy and
				// groupBox68_Copy. From 859 on they alternate between the groupBox69 and
				// groupBox70 names, with suffixes _Copy up to _Copy5.
				groupBox67_Copy = (GroupBox)target;
				break;
			case 846:
				image124 = (System.Windows.Controls.Image)target;
				break;
			case 847:
				textBlock247 = (TextBlock)target;
				break;
			case 848:
				button370 = (Button)target;
				button370.Click += button370_Click;
				break;
			case 849:
				button371 = (Button)target;
				button371.Click += button371_Click;
				break;
			case 850:
				button372 = (Button)target;
				button372.Click += button372_Click;
				break;
			case 851:
				textBlock248 = (TextBlock)target;
				break;
			case 852:
				groupBox68_Copy = (GroupBox)target;
				break;
			case 853:
				image125 = (System.Windows.Controls.Image)target;
				break;
			case 854:
				textBlock249 = (TextBlock)target;
				break;
			case 855:
				button373 = (Button)target;
				button373.Click += button373_Click;
				break;
			case 856:
				button374 = (Button)target;
				button374.Click += button374_Click;
				break;
			case 857:
				button375 = (Button)target;
				button375.Click += button375_Click;
				break;
			case 858:
				textBlock250 = (TextBlock)target;
				break;
			case 859:
				groupBox69_Copy = (GroupBox)target;
				break;
			case 860:
				image126 = (System.Windows.Controls.Image)target;
				break;
			case 861:
				textBlock251 = (TextBlock)target;
				break;
			case 862:
				button376 = (Button)target;
				button376.Click += button376_Click;
				break;
			case 863:
				button377 = (Button)target;
				button377.Click += button377_Click;
				break;
			case 864:
				button378 = (Button)target;
				button378.Click += button378_Click;
				break;
			case 865:
				textBlock252 = (TextBlock)target;
				break;
			case 866:
				groupBox70_Copy = (GroupBox)target;
				break;
			case 867:
				image127 = (System.Windows.Controls.Image)target;
				break;
			case 868:
				textBlock253 = (TextBlock)target;
				break;
			case 869:
				button379 = (Button)target;
				button379.Click += button379_Click;
				break;
			case 870:
				button380 = (Button)target;
				button380.Click += button380_Click;
				break;
			case 871:
				button381 = (Button)target;
				button381.Click += button381_Click;
				break;
			case 872:
				textBlock254 = (TextBlock)target;
				break;
			case 873:
				// Each pair here takes 14 numbers. groupBox69_Copy1 at 873 and groupBox70_Copy1 at
				// 880 are followed by the _Copy2 pair at 887 and 894, the _Copy3 pair at 901 and
				// 908, and the _Copy4 pair at 915 and 922.
				groupBox69_Copy1 = (GroupBox)target;
				break;
			case 874:
				image128 = (System.Windows.Controls.Image)target;
				break;
			case 875:
				textBlock255 = (TextBlock)target;
				break;
			case 876:
				button382 = (Button)target;
				button382.Click += button382_Click;
				break;
			case 877:
				button383 = (Button)target;
				button383.Click += button383_Click;
				break;
			case 878:
				button384 = (Button)target;
				button384.Click += button384_Click;
				break;
			case 879:
				textBlock256 = (TextBlock)target;
				break;
			case 880:
				groupBox70_Copy1 = (GroupBox)target;
				break;
			case 881:
				image129 = (System.Windows.Controls.Image)target;
				break;
			case 882:
				textBlock257 = (TextBlock)target;
				break;
			case 883:
				button385 = (Button)target;
				button385.Click += button385_Click;
				break;
			case 884:
				button386 = (Button)target;
				button386.Click += button386_Click;
				break;
			case 885:
				button387 = (Button)target;
				button387.Click += button387_Click;
				break;
			case 886:
				textBlock258 = (TextBlock)target;
				break;
			case 887:
				groupBox69_Copy2 = (GroupBox)target;
				break;
			case 888:
				image130 = (System.Windows.Controls.Image)target;
				break;
			case 889:
				textBlock259 = (TextBlock)target;
				break;
			case 890:
				button388 = (Button)target;
				button388.Click += button388_Click;
				break;
			case 891:
				button389 = (Button)target;
				button389.Click += button389_Click;
				break;
			case 892:
				button390 = (Button)target;
				button390.Click += button390_Click;
				break;
			case 893:
				textBlock260 = (TextBlock)target;
				break;
			case 894:
				groupBox70_Copy2 = (GroupBox)target;
				break;
			case 895:
				image131 = (System.Windows.Controls.Image)target;
				break;
			case 896:
				textBlock261 = (TextBlock)target;
				break;
			case 897:
				button391 = (Button)target;
				button391.Click += button391_Click;
				break;
			case 898:
				button392 = (Button)target;
				button392.Click += button392_Click;
				break;
			case 899:
				button393 = (Button)target;
				button393.Click += button393_Click;
				break;
			case 900:
				textBlock262 = (TextBlock)target;
				break;
			case 901:
				groupBox69_Copy3 = (GroupBox)target;
				break;
			case 902:
				image132 = (System.Windows.Controls.Image)target;
				break;
			case 903:
				textBlock263 = (TextBlock)target;
				break;
			case 904:
				button394 = (Button)target;
				button394.Click += button394_Click;
				break;
			case 905:
				button395 = (Button)target;
				button395.Click += button395_Click;
				break;
			case 906:
				button396 = (Button)target;
				button396.Click += button396_Click;
				break;
			case 907:
				textBlock264 = (TextBlock)target;
				break;
			case 908:
				groupBox70_Copy3 = (GroupBox)target;
				break;
			case 909:
				image133 = (System.Windows.Controls.Image)target;
				break;
			case 910:
				textBlock265 = (TextBlock)target;
				break;
			case 911:
				button397 = (Button)target;
				button397.Click += button397_Click;
				break;
			case 912:
				button398 = (Button)target;
				button398.Click += button398_Click;
				break;
			case 913:
				button399 = (Button)target;
				button399.Click += button399_Click;
				break;
			case 914:
				textBlock266 = (TextBlock)target;
				break;
			case 915:
				groupBox69_Copy4 = (GroupBox)target;
				break;
			case 916:
				image134 = (System.Windows.Controls.Image)target;
				break;
			case 917:
				textBlock267 = (TextBlock)target;
				break;
			case 918:
				button400 = (Button)target;
				button400.Click += button400_Click;
				break;
			case 919:
				button401 = (Button)target;
				button401.Click += button401_Click;
				break;
			case 920:
				button402 = (Button)target;
				button402.Click += button402_Click;
				break;
			case 921:
				textBlock268 = (TextBlock)target;
				break;
			case 922:
				groupBox70_Copy4 = (GroupBox)target;
				break;
			case 923:
				image135 = (System.Windows.Controls.Image)target;
				break;
			case 924:
				textBlock269 = (TextBlock)target;
				break;
			case 925:
				button403 = (Button)target;
				button403.Click += button403_Click;
				break;
			case 926:
				button404 = (Button)target;
				button404.Click += button404_Click;
				break;
			case 927:
				button405 = (Button)target;
				button405.Click += button405_Click;
				break;
			case 928:
				textBlock270 = (TextBlock)target;
				break;
			case 929:
				// groupBox69_Copy5 is the last utilities card and has no groupBox70_Copy5 partner.
				// It starts at 803 + 7 × 18 = 929 and closes at 935, one number before the
				// programing tab.
				groupBox69_Copy5 = (GroupBox)target;
				break;
			case 930:
				image136 = (System.Windows.Controls.Image)target;
				break;
			case 931:
				textBlock271 = (TextBlock)target;
				break;
			case 932:
				button406 = (Button)target;
				button406.Click += button406_Click;
				break;
			case 933:
				button407 = (Button)target;
				button407.Click += button407_Click;
				break;
			case 934:
				button408 = (Button)target;
				button408.Click += button408_Click;
				break;
			case 935:
				textBlock272 = (TextBlock)target;
				break;
			case 936:
				// The programing tab is number 936. Its cards run from 937 to 977, which is 41
				// numbers, not a multiple of 7. There are three full cards (21 numbers), one card
				// of six, and two more full cards (14 numbers): 21 + 6 + 14 = 41.
				programing = (TabItem)target;
				break;
			case 937:
				groupBox73 = (GroupBox)target;
				break;
			case 938:
				image73 = (System.Windows.Controls.Image)target;
				break;
			case 939:
				textBlock145 = (TextBlock)target;
				break;
			case 940:
				button217 = (Button)target;
				button217.Click += button217_Click;
				break;
			case 941:
				button218 = (Button)target;
				button218.Click += button218_Click;
				break;
			case 942:
				button219 = (Button)target;
				button219.Click += button219_Click;
				break;
			case 943:
				textBlock146 = (TextBlock)target;
				break;
			case 944:
				groupBox74 = (GroupBox)target;
				break;
			case 945:
				image74 = (System.Windows.Controls.Image)target;
				break;
			case 946:
				textBlock147 = (TextBlock)target;
				break;
			case 947:
				button220 = (Button)target;
				button220.Click += button220_Click;
				break;
			case 948:
				button221 = (Button)target;
				button221.Click += button221_Click;
				break;
			case 949:
				button222 = (Button)target;
				button222.Click += button222_Click;
				break;
			case 950:
				textBlock148 = (TextBlock)target;
				break;
			case 951:
				groupBox75 = (GroupBox)target;
				break;
			case 952:
				image75 = (System.Windows.Controls.Image)target;
				break;
			case 953:
				textBlock149 = (TextBlock)target;
				break;
			case 954:
				button223 = (Button)target;
				button223.Click += button223_Click;
				break;
			case 955:
				button224 = (Button)target;
				button224.Click += button224_Click;
				break;
			case 956:
				button225 = (Button)target;
				button225.Click += button225_Click;
				break;
			case 957:
				textBlock150 = (TextBlock)target;
				break;
			case 958:
				// The groupBox76 card has only two buttons, button226 and button227, so it takes
				// six numbers (958 to 963) instead of seven. As a result groupBox77 starts at 964
				// rather than 965, and every later card number in this tab is one lower than the
				// seven-per-card rule would give.
				groupBox76 = (GroupBox)target;
				break;
			case 959:
				image76 = (System.Windows.Controls.Image)target;
				break;
			case 960:
				textBlock151 = (TextBlock)target;
				break;
			case 961:
				button226 = (Button)target;
				button226.Click += button226_Click;
				break;
			case 962:
				button227 = (Button)target;
				button227.Click += button227_Click;
				break;
			case 963:
				textBlock152 = (TextBlock)target;
				break;
			case 964:
				// After the short card the seven-number layout resumes. groupBox77 spans 964 to
				// 970 and groupBox78 spans 971 to 977. The buttons here continue from button229,
				// so the names skip past button228.
				groupBox77 = (GroupBox)target;
				break;
			case 965:
				image77 = (System.Windows.Controls.Image)target;
				break;
			case 966:
				textBlock153 = (TextBlock)target;
				break;
			case 967:
				button229 = (Button)target;
				button229.Click += button229_Click;
				break;
			case 968:
				button230 = (Button)target;
				button230.Click += button230_Click;
				break;
			case 969:
				button231 = (Button)target;
				button231.Click += button231_Click;
				break;
			case 970:
				textBlock154 = (TextBlock)target;
				break;
			case 971:
				groupBox78 = (GroupBox)target;
				break;
			case 972:
				image78 = (System.Windows.Controls.Image)target;
				break;
			case 973:
				textBlock155 = (TextBlock)target;
				break;
			case 974:
				button232 = (Button)target;
				button232.Click += button232_Click;
				break;
			case 975:
				button233 = (Button)target;
				button233.Click += button233_Click;
				break;
			case 976:
				button234 = (Button)target;
				button234.Click += button234_Click;
				break;
			case 977:
				textBlock156 = (TextBlock)target;
				break;
			case 978:
				// The program slots use a different six-number layout with no Image. Each slot has
				// a GroupBox, a TextBlock, two Buttons, a second TextBlock, and a last Button.
				// Slot program1 spans 978 to 983.
				program1 = (GroupBox)target;
				break;
			case 979:
				textBlock273 = (TextBlock)target;
				break;
			case 980:
				button409 = (Button)target;
				button409.Click += button409_Click;
				break;
			case 981:
				button410 = (Button)target;
				button410.Click += button410_Click;
				break;
			case 982:
				textBlock274 = (TextBlock)target;
				break;
			case 983:
				// The last button of the first slot is the field called just button, with handler
				// button_Click. In later slots the matching button is button_Copy, button_Copy1
				// and so on. These suffixes are not in slot order either: slot 7 uses button_Copy6
				// and slot 8 uses button_Copy5.
				button = (Button)target;
				button.Click += button_Click;
				break;
			case 984:
				program2 = (GroupBox)target;
				break;
			case 985:
				textBlock275 = (TextBlock)target;
				break;
			case 986:
				button412 = (Button)target;
				button412.Click += button412_Click;
				break;
			case 987:
				button413 = (Button)target;
				button413.Click += button413_Click;
				break;
			case 988:
				textBlock276 = (TextBlock)target;
				break;
			case 989:
				button_Copy = (Button)target;
				button_Copy.Click += button_Copy_Click;
				break;
			case 990:
				// Two buttonprg buttons follow every second slot, so each pair of slots with its
				// two extra buttons takes 6 + 6 + 2 = 14 numbers. The ranges are 978 to 991 here,
				// then 992 to 1005, 1006 to 1019, 1020 to 1033 and 1034 to 1047. buttonprg1 and
				// buttonprg2 come after slot program2, not inside their own slots.
				buttonprg1 = (Button)target;
				buttonprg1.Click += buttonprg1_Click;
				break;
			case 991:
				buttonprg2 = (Button)target;
				buttonprg2.Click += buttonprg2_Click;
				break;
			case 992:
				// Slot program3 begins the second pair at 978 + 14 = 992. Its last button is
				// button_Copy1 at 997, and program4 follows at 998.
				program3 = (GroupBox)target;
				break;
			case 993:
				textBlock277 = (TextBlock)target;
				break;
			case 994:
				button411 = (Button)target;
				button411.Click += button411_Click;
				break;
			case 995:
				button414 = (Button)target;
				button414.Click += button414_Click;
				break;
			case 996:
				textBlock278 = (TextBlock)target;
				break;
			case 997:
				button_Copy1 = (Button)target;
				button_Copy1.Click += button_Copy1_Click;
				break;
			case 998:
				program4 = (GroupBox)target;
				break;
			case 999:
				textBlock279 = (TextBlock)target;
				break;
			case 1000:
				button415 = (Button)target;
				button415.Click += button415_Click;
				break;
			case 1001:
				button416 = (Button)target;
				button416.Click += button416_Click;
				break;
			case 1002:
				textBlock280 = (TextBlock)target;
				break;
			case 1003:
				button_Copy2 = (Button)target;
				button_Copy2.Click += button_Copy2_Click;
				break;
			case 1004:
				// buttonprg3 and buttonprg4 close the second pair at 1004 and 1005. Each prg
				// button has a handler whose name matches its own field.
				buttonprg3 = (Button)target;
				buttonprg3.Click += buttonprg3_Click;
				break;
			case 1005:
				buttonprg4 = (Button)target;
				buttonprg4.Click += buttonprg4_Click;
				break;
			case 1006:
				// Slot program5 begins the third pair at 978 + 14 × 2 = 1006. Its slot buttons are
				// button417 and button418, and its last button is button_Copy3 at 1011.
				program5 = (GroupBox)target;
				break;
			case 1007:
				textBlock281 = (TextBlock)target;
				break;
			case 1008:
				button417 = (Button)target;
				button417.Click += button417_Click;
				break;
			case 1009:
				button418 = (Button)target;
				button418.Click += button418_Click;
				break;
			case 1010:
				textBlock282 = (TextBlock)target;
				break;
			case 1011:
				button_Copy3 = (Button)target;
				button_Copy3.Click += button_Copy3_Click;
				break;
			case 1012:
				program6 = (GroupBox)target;
				break;
			case 1013:
				textBlock283 = (TextBlock)target;
				break;
			case 1014:
				button419 = (Button)target;
				button419.Click += button419_Click;
				break;
			case 1015:
				button420 = (Button)target;
				button420.Click += button420_Click;
				break;
			case 1016:
				textBlock284 = (TextBlock)target;
				break;
			case 1017:
				button_Copy4 = (Button)target;
				button_Copy4.Click += button_Copy4_Click;
				break;
			case 1018:
				buttonprg5 = (Button)target;
				buttonprg5.Click += buttonprg5_Click;
				break;
			case 1019:
				buttonprg6 = (Button)target;
				buttonprg6.Click += buttonprg6_Click;
				break;
			case 1020:
				program7 = (GroupBox)target;
				break;
			case 1021:
				textBlock285 = (TextBlock)target;
				break;
			case 1022:
				button421 = (Button)target;
				button421.Click += button421_Click;
				break;
			case 1023:
				button422 = (Button)target;
				button422.Click += button422_Click;
				break;
			case 1024:
				textBlock286 = (TextBlock)target;
				break;
			case 1025:
				// In slot program7 the last button is button_Copy6, while slot program8 at 1026
				// ends with button_Copy5 at 1031. That is the reverse of their slot order, so do
				// not infer the slot from the suffix.
				button_Copy6 = (Button)target;
				button_Copy6.Click += button_Copy6_Click;
				break;
			case 1026:
				program8 = (GroupBox)target;
				break;
			case 1027:
				textBlock287 = (TextBlock)target;
				break;
			case 1028:
				button423 = (Button)target;
				button423.Click += button423_Click;
				break;
			case 1029:
				button424 = (Button)target;
				button424.Click += button424_Click;
				break;
			case 1030:
				textBlock288 = (TextBlock)target;
				break;
			case 1031:
				button_Copy5 = (Button)target;
				button_Copy5.Click += button_Copy5_Click;
				break;
			case 1032:
				buttonprg7 = (Button)target;
				buttonprg7.Click += buttonprg7_Click;
				break;
			case 1033:
				buttonprg8 = (Button)target;
				buttonprg8.Click += buttonprg8_Click;
				break;
			case 1034:
				// Slot program9 begins the last pair at 978 + 14 × 4 = 1034. buttonprg9 and
				// buttonprg10 at 1046 and 1047 close it, and these are the last Button cases in
				// the switch.
				program9 = (GroupBox)target;
				break;
			case 1035:
				textBlock289 = (TextBlock)target;
				break;
			case 1036:
				button425 = (Button)target;
				button425.Click += button425_Click;
				break;
			case 1037:
				button426 = (Button)target;
				button426.Click += button426_Click;
				break;
			case 1038:
				textBlock290 = (TextBlock)target;
				break;
			case 1039:
				button_Copy7 = (Button)target;
				button_Copy7.Click += button_Copy7_Click;
				break;
			case 1040:
				program10 = (GroupBox)target;
				break;
			case 1041:
				textBlock291 = (TextBlock)target;
				break;
			case 1042:
				button427 = (Button)target;
				button427.Click += button427_Click;
				break;
			case 1043:
				button428 = (Button)target;
				button428.Click += button428_Click;
				break;
			case 1044:
				textBlock292 = (TextBlock)target;
				break;
			case 1045:
				button_Copy8 = (Button)target;
				button_Copy8.Click += button_Copy8_Click;
				break;
			case 1046:
				buttonprg9 = (Button)target;
				buttonprg9.Click += buttonprg9_Click;
				break;
			case 1047:
				buttonprg10 = (Button)target;
				buttonprg10.Click += buttonprg10_Click;
				break;
			case 1048:
				// The status bar and its text are at 1048 and 1049, the highest numbers the switch
				// lists. StatusBar is written with its full namespace,
				// System.Windows.Controls.Primitives, because only System.Windows.Controls is
				// imported at the top.
				statusBar1 = (System.Windows.Controls.Primitives.StatusBar)target;
				break;
			case 1049:
				// lblStatus is a TextBlock kept with no handler. It is the only TextBlock here
				// whose name does not follow the textBlockN scheme, and other methods of the class
				// reach it under that name.
				lblStatus = (TextBlock)target;
				break;
			default:
				// Any number that is not listed, such as 0, a negative number or anything above
				// 1049, fills no field and instead sets _contentLoaded to true. The target is
				// ignored on this path, so a number without a case can never fail a cast here.
				_contentLoaded = true;
				break;
			}
		}
	}
}
